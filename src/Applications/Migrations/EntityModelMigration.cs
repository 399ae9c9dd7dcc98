/*
 * Removes twenty-seven "OrderInfo_" columns from the StaffOrder table when applied, and re-creates
 * the same columns when reverted. Up issues one DropColumn per column. Down issues a matching
 * AddColumn for each name, giving the SQL Server store type, any length limit and the nullability
 * the column comes back with. The two class attributes bind the migration to OMDbContext and give
 * the identifier that Entity Framework Core records in its migrations history table and uses to
 * order it among other migrations. Reverting restores the table's shape only: the values held in
 * the dropped columns are not brought back.
 */
using System;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace Applications.Migrations
{
    [DbContext(typeof(RALNOZA.Internal.Service.Db.OMDbContext))]
    [Migration("20210705062709_1625466408")]
    public partial class EntityModelMigration : Migration
    {
        /// <summary>
        /// Runs when the database moves forward past this migration. Each dropped column disappears
        /// together with its stored values, so any data that must survive has to be copied
        /// elsewhere before this runs.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Each drop expects StaffOrder to still hold the named column; if the column is
            // already gone, SQL Server rejects the ALTER TABLE and the migration fails.
            migrationBuilder.DropColumn(
                name: "OrderInfo_ChannelPrice",
                table: "StaffOrder");

            migrationBuilder.DropColumn(
                name: "OrderInfo_Commission",
                table: "StaffOrder");

            migrationBuilder.DropColumn(
                name: "OrderInfo_ContractId",
                table: "StaffOrder");

            migrationBuilder.DropColumn(
                name: "OrderInfo_CustomerId",
                table: "StaffOrder");

            migrationBuilder.DropColumn(
                name: "OrderInfo_FemaleCheck",
                table: "StaffOrder");

            migrationBuilder.DropColumn(
                name: "OrderInfo_FemaleEndAge",
                table: "StaffOrder");

            migrationBuilder.DropColumn(
                name: "OrderInfo_FemaleStartAge",
                table: "StaffOrder");

            migrationBuilder.DropColumn(
                name: "OrderInfo_HometownLimit",
                table: "StaffOrder");

            // InterviewDate is dropped here, and Down re-creates it as a nullable datetime2
            // column.
            migrationBuilder.DropColumn(
                name: "OrderInfo_InterviewDate",
                table: "StaffOrder");

            migrationBuilder.DropColumn(
                name: "OrderInfo_IsTop",
                table: "StaffOrder");

            migrationBuilder.DropColumn(
                name: "OrderInfo_MaleCheck",
                table: "StaffOrder");

            migrationBuilder.DropColumn(
                name: "OrderInfo_MaleEndAge",
                table: "StaffOrder");

            migrationBuilder.DropColumn(
                name: "OrderInfo_MaleStartAge",
                table: "StaffOrder");

            migrationBuilder.DropColumn(
                name: "OrderInfo_MultipleCheck",
                table: "StaffOrder");

            migrationBuilder.DropColumn(
                name: "OrderInfo_MultipleEndAge",
                table: "StaffOrder");

            migrationBuilder.DropColumn(
                name: "OrderInfo_MultipleStartAge",
                table: "StaffOrder");

            migrationBuilder.DropColumn(
                name: "OrderInfo_NationLimit",
                table: "StaffOrder");

            migrationBuilder.DropColumn(
                name: "OrderInfo_OrderStatus",
                table: "StaffOrder");

            migrationBuilder.DropColumn(
                name: "OrderInfo_Other",
                table: "StaffOrder");

            migrationBuilder.DropColumn(
                name: "OrderInfo_RecommendPrice",
                table: "StaffOrder");

            migrationBuilder.DropColumn(
                name: "OrderInfo_Remark",
                table: "StaffOrder");

            migrationBuilder.DropColumn(
                name: "OrderInfo_Schooling",
                table: "StaffOrder");

            migrationBuilder.DropColumn(
                name: "OrderInfo_SignPrice",
                table: "StaffOrder");

            migrationBuilder.DropColumn(
                name: "OrderInfo_SignUpQty",
                table: "StaffOrder");

            migrationBuilder.DropColumn(
                name: "OrderInfo_StaffPrice",
                table: "StaffOrder");

            migrationBuilder.DropColumn(
                name: "OrderInfo_TopTime",
                table: "StaffOrder");

            // This is the last drop, so Up ends with none of the twenty-seven listed columns left
            // on StaffOrder.
            migrationBuilder.DropColumn(
                name: "OrderInfo_TransportQty",
                table: "StaffOrder");
        }

        /// <summary>
        /// Runs when reverting past this migration and mirrors Up name for name. Every column is
        /// re-added as nullable, so existing StaffOrder rows receive NULL in each restored column,
        /// not the values that Up removed.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Restored as unbounded nvarchar(max) text rather than a numeric type, so the column
            // accepts any string of any length.
            migrationBuilder.AddColumn<string>(
                name: "OrderInfo_ChannelPrice",
                table: "StaffOrder",
                type: "nvarchar(max)",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "OrderInfo_Commission",
                table: "StaffOrder",
                type: "nvarchar(max)",
                nullable: true);

            // The two Guid columns come back as uniqueidentifier; this method re-creates no
            // foreign key or index for them.
            migrationBuilder.AddColumn<Guid>(
                name: "OrderInfo_ContractId",
                table: "StaffOrder",
                type: "uniqueidentifier",
                nullable: true);

            migrationBuilder.AddColumn<Guid>(
                name: "OrderInfo_CustomerId",
                table: "StaffOrder",
                type: "uniqueidentifier",
                nullable: true);

            // The bool columns map to bit and are nullable, so each can hold true, false or NULL;
            // right after a revert every row holds NULL.
            migrationBuilder.AddColumn<bool>(
                name: "OrderInfo_FemaleCheck",
                table: "StaffOrder",
                type: "bit",
                nullable: true);

            migrationBuilder.AddColumn<int>(
                name: "OrderInfo_FemaleEndAge",
                table: "StaffOrder",
                type: "int",
                nullable: true);

            migrationBuilder.AddColumn<int>(
                name: "OrderInfo_FemaleStartAge",
                table: "StaffOrder",
                type: "int",
                nullable: true);

            // The explicit type and maxLength agree at 256. A 256-character value fits, while a
            // 257-character value is rejected by SQL Server on insert or update.
            migrationBuilder.AddColumn<string>(
                name: "OrderInfo_HometownLimit",
                table: "StaffOrder",
                type: "nvarchar(256)",
                maxLength: 256,
                nullable: true);

            // The date column comes back as datetime2, which has a wider range and finer precision
            // than the older datetime type.
            migrationBuilder.AddColumn<DateTime>(
                name: "OrderInfo_InterviewDate",
                table: "StaffOrder",
                type: "datetime2",
                nullable: true);

            migrationBuilder.AddColumn<bool>(
                name: "OrderInfo_IsTop",
                table: "StaffOrder",
                type: "bit",
                nullable: true);

            migrationBuilder.AddColumn<bool>(
                name: "OrderInfo_MaleCheck",
                table: "StaffOrder",
                type: "bit",
                nullable: true);

            migrationBuilder.AddColumn<int>(
                name: "OrderInfo_MaleEndAge",
                table: "StaffOrder",
                type: "int",
                nullable: true);

            migrationBuilder.AddColumn<int>(
                name: "OrderInfo_MaleStartAge",
                table: "StaffOrder",
                type: "int",
                nullable: true);

            migrationBuilder.AddColumn<bool>(
                name: "OrderInfo_MultipleCheck",
                table: "StaffOrder",
                type: "bit",
                nullable: true);

            migrationBuilder.AddColumn<int>(
                name: "OrderInfo_MultipleEndAge",
                table: "StaffOrder",
                type: "int",
                nullable: true);

            migrationBuilder.AddColumn<int>(
                name: "OrderInfo_MultipleStartAge",
                table: "StaffOrder",
                type: "int",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "OrderInfo_NationLimit",
                table: "StaffOrder",
                type: "nvarchar(256)",
                maxLength: 256,
                nullable: true);

            // OrderStatus returns as a nullable int, in the same way as the age and quantity
            // columns.
            migrationBuilder.AddColumn<int>(
                name: "OrderInfo_OrderStatus",
                table: "StaffOrder",
                type: "int",
                nullable: true);

            // Unlike ChannelPrice, this column also carries maxLength 2147483647, which is
            // int.MaxValue. Because the type is already fixed as nvarchar(max), it sets no tighter
            // bound.
            migrationBuilder.AddColumn<string>(
                name: "OrderInfo_Other",
                table: "StaffOrder",
                type: "nvarchar(max)",
                maxLength: 2147483647,
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "OrderInfo_RecommendPrice",
                table: "StaffOrder",
                type: "nvarchar(max)",
                nullable: true);

            // Remark is capped at 2000 characters: a 2000-character value fits, while a
            // 2001-character one fails with a truncation error.
            migrationBuilder.AddColumn<string>(
                name: "OrderInfo_Remark",
                table: "StaffOrder",
                type: "nvarchar(2000)",
                maxLength: 2000,
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "OrderInfo_Schooling",
                table: "StaffOrder",
                type: "nvarchar(max)",
                nullable: true);

            // SignPrice is bounded at 1000 characters, unlike ChannelPrice, RecommendPrice and
            // StaffPrice, which are restored as nvarchar(max).
            migrationBuilder.AddColumn<string>(
                name: "OrderInfo_SignPrice",
                table: "StaffOrder",
                type: "nvarchar(1000)",
                maxLength: 1000,
                nullable: true);

            migrationBuilder.AddColumn<int>(
                name: "OrderInfo_SignUpQty",
                table: "StaffOrder",
                type: "int",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "OrderInfo_StaffPrice",
                table: "StaffOrder",
                type: "nvarchar(max)",
                nullable: true);

            // TopTime is restored as bigint mapped to long. It is the only 64-bit integer column
            // here, since every other numeric column in Down uses int.
            migrationBuilder.AddColumn<long>(
                name: "OrderInfo_TopTime",
                table: "StaffOrder",
                type: "bigint",
                nullable: true);

            // This is the last column re-added. When Down ends, StaffOrder again has all
            // twenty-seven columns, but they are empty.
            migrationBuilder.AddColumn<int>(
                name: "OrderInfo_TransportQty",
                table: "StaffOrder",
                type: "int",
                nullable: true);
        }
    }
}
