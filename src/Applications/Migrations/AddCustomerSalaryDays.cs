/*
 * Entity Framework Core migration for OMDbContext that adds an integer SalaryDays column to the
 * Customer table.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using RALNOZA.Internal.Service.Db;

#nullable disable

namespace Applications.Migrations
{
    [DbContext(typeof(OMDbContext))]
    [Migration("20220210101507_dev-1644488086860-2")]
    public partial class AddCustomerSalaryDays : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The column is non-nullable, so rows already in Customer need a value; the default
            // gives each of them 0.
            migrationBuilder.AddColumn<int>(
                name: "SalaryDays",
                table: "Customer",
                type: "int",
                nullable: false,
                defaultValue: 0);
        }
    }
}
