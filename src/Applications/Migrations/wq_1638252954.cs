/*
 * Drops four columns from the BorrowRule table and adds seven nullable columns to BorrowConfig,
 * while Down undoes both steps. EF Core runs Up when the database is moved past this migration and
 * Down when it is rolled back, so each step in one is mirrored in the other. No values are copied
 * between the tables in either direction, so data in a dropped column is lost.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using RALNOZA.Internal.Service.Db;

namespace Applications.Migrations
{
    [DbContext(typeof(OMDbContext))]
    [Migration("20211130061616_wq_1638252954")]
    public partial class wq_1638252954 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Nothing reads these values before the drop, so Down cannot bring them back.
            migrationBuilder.DropColumn(
                name: "FirstTimes",
                table: "BorrowRule");

            migrationBuilder.DropColumn(
                name: "Hours",
                table: "BorrowRule");

            migrationBuilder.DropColumn(
                name: "IsLimited",
                table: "BorrowRule");

            migrationBuilder.DropColumn(
                name: "NextTimes",
                table: "BorrowRule");

            // Each added column is nullable, so existing BorrowConfig rows get NULL and no default
            // is needed. Code reading these columns must allow for NULL.
            migrationBuilder.AddColumn<int>(
                name: "BorrowClockInfo_AfterDays",
                table: "BorrowConfig",
                type: "int",
                nullable: true);

            migrationBuilder.AddColumn<int>(
                name: "BorrowClockInfo_BeforeDays",
                table: "BorrowConfig",
                type: "int",
                nullable: true);

            // The bit column type holds the bool property.
            migrationBuilder.AddColumn<bool>(
                name: "BorrowClockInfo_EntryMonthBorrowable",
                table: "BorrowConfig",
                type: "bit",
                nullable: true);

            migrationBuilder.AddColumn<int>(
                name: "BorrowClockInfo_FirstTimes",
                table: "BorrowConfig",
                type: "int",
                nullable: true);

            migrationBuilder.AddColumn<int>(
                name: "BorrowClockInfo_Hours",
                table: "BorrowConfig",
                type: "int",
                nullable: true);

            migrationBuilder.AddColumn<int>(
                name: "BorrowClockInfo_NextTimes",
                table: "BorrowConfig",
                type: "int",
                nullable: true);

            migrationBuilder.AddColumn<int>(
                name: "BorrowClockInfo_SalaryDays",
                table: "BorrowConfig",
                type: "int",
                nullable: true);
        }

        /// <summary>
        /// Removes the seven BorrowConfig columns, then re-creates the four BorrowRule columns with
        /// their earlier types.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropColumn(
                name: "BorrowClockInfo_AfterDays",
                table: "BorrowConfig");

            migrationBuilder.DropColumn(
                name: "BorrowClockInfo_BeforeDays",
                table: "BorrowConfig");

            migrationBuilder.DropColumn(
                name: "BorrowClockInfo_EntryMonthBorrowable",
                table: "BorrowConfig");

            migrationBuilder.DropColumn(
                name: "BorrowClockInfo_FirstTimes",
                table: "BorrowConfig");

            migrationBuilder.DropColumn(
                name: "BorrowClockInfo_Hours",
                table: "BorrowConfig");

            migrationBuilder.DropColumn(
                name: "BorrowClockInfo_NextTimes",
                table: "BorrowConfig");

            migrationBuilder.DropColumn(
                name: "BorrowClockInfo_SalaryDays",
                table: "BorrowConfig");

            // Re-created columns hold NULL for existing rows, not the values dropped by Up.
            migrationBuilder.AddColumn<int>(
                name: "FirstTimes",
                table: "BorrowRule",
                type: "int",
                nullable: true);

            migrationBuilder.AddColumn<int>(
                name: "Hours",
                table: "BorrowRule",
                type: "int",
                nullable: true);

            // IsLimited is the only non-nullable column re-added here. The default of false gives
            // every existing row a value, which a non-empty table needs when it gains a NOT NULL
            // column.
            migrationBuilder.AddColumn<bool>(
                name: "IsLimited",
                table: "BorrowRule",
                type: "bit",
                nullable: false,
                defaultValue: false);

            // NextTimes returns as a nullable int, the same type as BorrowClockInfo_NextTimes in
            // BorrowConfig.
            migrationBuilder.AddColumn<int>(
                name: "NextTimes",
                table: "BorrowRule",
                type: "int",
                nullable: true);
        }
    }
}
