using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using RALNOZA.Internal.Service.Db;

#nullable disable

namespace Applications.Migrations
{
    [DbContext(typeof(OMDbContext))]
    [Migration("20220217113955_wq_1645097940")]
    public partial class wq_1645097940 : Migration
    {
        /// <summary>
        /// Entity Framework Core runs Up when this migration is applied to the OMDbContext
        /// database; the Migration attribute's timestamped id sets its place in the order of
        /// migrations.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Nullable, so existing ECSign rows get NULL and need no default value; datetime2 is
            // the SQL Server date-time type.
            migrationBuilder.AddColumn<DateTime>(
                name: "CompleteTime",
                table: "ECSign",
                type: "datetime2",
                nullable: true);
        }
    }
}
