/*
 * Entity Framework Core migration registered for OMDbContext; rolling it back runs Down, which
 * drops the Insurance table and the InsuranceCompanies and InsurancePositions columns from
 * Customer.
 */
#nullable disable

using RALNOZA.Internal.Service.Db;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace Applications.Migrations
{
    [DbContext(typeof(OMDbContext))]
    [Migration("20240805063148_20240805133301_selrora")]
    public partial class _20240805133301_selrora : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // This migration's Up operations are not in this source.
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropTable(
                name: "Insurance");

            // Rolling back deletes the values stored in these two Customer columns along with the
            // Insurance table's rows.
            migrationBuilder.DropColumn(
                name: "InsuranceCompanies",
                table: "Customer");

            migrationBuilder.DropColumn(
                name: "InsurancePositions",
                table: "Customer");
        }
    }
}
