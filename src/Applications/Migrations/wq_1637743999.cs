/*
 * An Entity Framework Core migration for OMDbContext that adds one non-nullable int column to
 * DimissionApply and three nullable int columns to BorrowRule, and creates the BorrowClockRecord
 * table keyed by a Guid Id. Up applies these changes, and Down undoes each of them, so that
 * rolling back restores the earlier schema. Any data stored in the added columns or the new table
 * is lost on rollback.
 */
using System;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using RALNOZA.Internal.Service.Db;

namespace Applications.Migrations;
[DbContext(typeof(OMDbContext))]
[Migration("20211124090318_wq_1637743999")]
public partial class wq_1637743999 : Migration
{
    protected override void Up(MigrationBuilder migrationBuilder)
    {
        // The column is NOT NULL, so defaultValue 0 gives every existing DimissionApply row a
        // value when the column is added; without a default, the change would fail on a table that
        // already has rows.
        migrationBuilder.AddColumn<int>(
            name: "SourceType",
            table: "DimissionApply",
            type: "int",
            nullable: false,
            defaultValue: 0);

        // Nullable, so existing BorrowRule rows get NULL and no default is needed. The same holds
        // for Hours and NextTimes.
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

        migrationBuilder.AddColumn<int>(
            name: "NextTimes",
            table: "BorrowRule",
            type: "int",
            nullable: true);

        // No foreign keys or indexes are declared, so the database does not check that BorrowLogId
        // and RuleId point to existing rows.
        migrationBuilder.CreateTable(
            name: "BorrowClockRecord",
            columns: table => new
            {
                Id = table.Column<Guid>(type: "uniqueidentifier", nullable: false),
                UserName = table.Column<string>(type: "nvarchar(20)", maxLength: 20, nullable: true),
                UserId = table.Column<string>(type: "nvarchar(128)", maxLength: 128, nullable: true),
                BorrowLogId = table.Column<Guid>(type: "uniqueidentifier", nullable: true),
                BorrowTime = table.Column<DateTime>(type: "datetime2", nullable: true),
                RuleId = table.Column<Guid>(type: "uniqueidentifier", nullable: true),
                MinusTime = table.Column<DateTime>(type: "datetime2", nullable: true),
                HadMinus = table.Column<bool>(type: "bit", nullable: false),
                BaseEditor = table.Column<Guid>(type: "uniqueidentifier", nullable: true),
                BaseCreateTime = table.Column<DateTime>(type: "datetime2", nullable: true),
                BaseCreator = table.Column<Guid>(type: "uniqueidentifier", nullable: true),
                BaseOrgId = table.Column<Guid>(type: "uniqueidentifier", nullable: false)
            },
            constraints: table =>
            {
                // No database default is declared for Id, so each insert must supply a value for
                // it.
                table.PrimaryKey("PK_BorrowClockRecord", x => x.Id);
            });
    }

    protected override void Down(MigrationBuilder migrationBuilder)
    {
        // The table is dropped before the columns are removed, which reverses Up in the opposite
        // order.
        migrationBuilder.DropTable(
            name: "BorrowClockRecord");

        migrationBuilder.DropColumn(
            name: "SourceType",
            table: "DimissionApply");

        migrationBuilder.DropColumn(
            name: "FirstTimes",
            table: "BorrowRule");

        migrationBuilder.DropColumn(
            name: "Hours",
            table: "BorrowRule");

        migrationBuilder.DropColumn(
            name: "NextTimes",
            table: "BorrowRule");
    }
}
