/*
 * Adds eight nullable text columns to the SalarySlip table when the migration is applied, and
 * removes them again when it is rolled back. Entity Framework Core runs Up or Down, and the
 * DbContext attribute ties the migration to OMDbContext so that the tools pick it up for that
 * context's database.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using RALNOZA.Internal.Service.Db;

namespace Applications.Migrations{
    /// <inheritdoc />
    [DbContext(typeof(OMDbContext))]
    [Migration("20240722080150_20240722160101_selrora")]
    public partial class _20240722160101_selrora : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Each column is nullable, so existing SalarySlip rows get NULL and need no default
            // value. The nvarchar(max) type means that hours, prices and times are kept as
            // unbounded text, and the database does no numeric or time checking on them.
            migrationBuilder.AddColumn<string>(
                name: "DaytimeHours",
                table: "SalarySlip",
                type: "nvarchar(max)",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "DaytimePrice",
                table: "SalarySlip",
                type: "nvarchar(max)",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "EntryTime",
                table: "SalarySlip",
                type: "nvarchar(max)",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "LeaveTime",
                table: "SalarySlip",
                type: "nvarchar(max)",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "NightHours",
                table: "SalarySlip",
                type: "nvarchar(max)",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "NightPrice",
                table: "SalarySlip",
                type: "nvarchar(max)",
                nullable: true);

            // Same shape as the columns above: it is added after them in the same Up call, and the
            // table keeps all earlier columns.
            migrationBuilder.AddColumn<string>(
                name: "RetFeeStandard",
                table: "SalarySlip",
                type: "nvarchar(max)",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "SupplierName",
                table: "SalarySlip",
                type: "nvarchar(max)",
                nullable: true);
                        
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Down drops exactly the eight columns that Up adds, so any values written to them
            // since are lost on rollback. None of these columns has an index or constraint here,
            // so the drop order does not matter.
            migrationBuilder.DropColumn(
                name: "DaytimeHours",
                table: "SalarySlip");

            migrationBuilder.DropColumn(
                name: "DaytimePrice",
                table: "SalarySlip");

            migrationBuilder.DropColumn(
                name: "EntryTime",
                table: "SalarySlip");

            migrationBuilder.DropColumn(
                name: "LeaveTime",
                table: "SalarySlip");

            migrationBuilder.DropColumn(
                name: "NightHours",
                table: "SalarySlip");

            migrationBuilder.DropColumn(
                name: "NightPrice",
                table: "SalarySlip");

            migrationBuilder.DropColumn(
                name: "RetFeeStandard",
                table: "SalarySlip");

            // Last of the eight drops, matching the last column added in Up.
            migrationBuilder.DropColumn(
                name: "SupplierName",
                table: "SalarySlip");           
        }
    }

}
