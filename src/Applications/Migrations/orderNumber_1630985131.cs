using System;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using RALNOZA.Internal.Service.Db;

#nullable disable

namespace Applications.Migrations
{
    [DbContext(typeof(OMDbContext))]
    [Migration("20210907034426_orderNumber_1630985131")]
    public partial class orderNumber_1630985131 : Migration
    {
        /// <summary>
        /// Only adds columns. Both are non-nullable, so each carries a default that existing rows
        /// receive when the column is added.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Existing Signing rows all get the same fixed Guid default.
            migrationBuilder.AddColumn<Guid>(
                name: "ProvidersId",
                table: "Signing",
                type: "uniqueidentifier",
                nullable: false,
                defaultValue: new Guid("00000000-0000-0000-0000-000000000000"));

            // Existing orders get OrderNumberType 0.
            migrationBuilder.AddColumn<int>(
                name: "OrderNumberType",
                table: "Order",
                type: "int",
                nullable: false,
                defaultValue: 0);
        }
    }
}
