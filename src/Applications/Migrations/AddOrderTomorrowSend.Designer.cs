using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using RALNOZA.Internal.Service.Db;

#nullable disable

namespace Applications.Migrations {
    [DbContext(typeof(OMDbContext))]
    [Migration("20211130040029_dev-1638244795000-3")]
    public partial class AddOrderTomorrowSend : Migration {
        protected override void Up(MigrationBuilder migrationBuilder) {
            migrationBuilder.AddColumn<DateTime>(
                name: "TomorrowSend",
                table: "Order",
                type: "datetime2",
                nullable: true);
        }
    }
}
