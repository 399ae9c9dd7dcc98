/*
 * Schema migration for the OMDbContext database that adds an integer SalaryType column to the
 * UserReferenc table when applied.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using RALNOZA.Internal.Service.Db;

#nullable disable

namespace Applications.Migrations
{
    [DbContext(typeof(OMDbContext))]
    [Migration("20220113020002_dev-1642039150000-2")]
    public partial class AddSalaryTypeColumn : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The column is non-nullable, so existing rows receive the default value 0.
            migrationBuilder.AddColumn<int>( "SalaryType", "UserReferenc", type: "int", nullable: false, defaultValue: 0);
        }
    }
}
