/*
 * Entity Framework Core migration bound to OMDbContext that adds an integer IsSupplierFee column
 * to the SalarySlipType table when applied.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace Applications.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(RALNOZA.Internal.Service.Db.OMDbContext))]
    [Migration("20240819093111_20240819172701")]
    public partial class _20240819172701 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Existing rows receive the default 0, which lets a non-nullable column be added to a
            // table that already holds data.
            migrationBuilder.AddColumn<int>(
                name: "IsSupplierFee",
                table: "SalarySlipType",
                type: "int",
                nullable: false,
                defaultValue: 0);
        }
	}
}
