/*
 * Entity Framework Core migration for OMDbContext that adds a required decimal Hours column to the
 * SalarySlip table.
 */
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using RALNOZA.Internal.Service.Db;

#nullable disable

namespace Applications.Migrations
{
    [DbContext(typeof(OMDbContext))]
    [Migration("20220224031316_wq_1645672303")]
    public partial class AddSalarySlipHours : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The column is non-nullable, so existing rows need a value, and the default of 0
            // fills them; decimal(18,2) keeps two decimal places.
            migrationBuilder.AddColumn<decimal>(
                name: "Hours",
                table: "SalarySlip",
                type: "decimal(18,2)",
                nullable: false,
                defaultValue: 0m);
        }
    }
}
