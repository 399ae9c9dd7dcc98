/*
 * Defines an Entity Framework Core migration whose Down step rolls the schema back by dropping
 * three tables, removing columns from UserSignUp, UserReferenc and Order, and restoring three
 * columns.
 */
using System;
using Microsoft.EntityFrameworkCore.Migrations;

namespace Applications.Migrations
{
    public partial class UserRewardSchemaChange : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // This migration's Up operations are not in this source.
        }

        /// <summary>
        /// Runs when the database is migrated to a point before this migration; data in the dropped
        /// tables and columns is lost, and the re-added columns start empty or at their defaults.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropTable(name: "UserAmount");

            migrationBuilder.DropTable(name: "UserFundsDetail");

            migrationBuilder.DropTable(name: "UserReward");

            // BelongTime is dropped from UserSignUp and re-added on UserReferenc below, which are
            // separate columns, so no values move between them.
            migrationBuilder.DropColumn(
                name: "BelongTime",
                table: "UserSignUp");

            migrationBuilder.DropColumn(
                name: "BelongUserId",
                table: "UserSignUp");

            migrationBuilder.DropColumn(
                name: "IdCardNo",
                table: "UserSignUp");

            migrationBuilder.DropColumn(
                name: "Remark",
                table: "UserSignUp");

            migrationBuilder.DropColumn(
                name: "SourceType",
                table: "UserSignUp");

            migrationBuilder.DropColumn(
                name: "IsReward",
                table: "UserReferenc");

            migrationBuilder.DropColumn(
                name: "JobName",
                table: "UserReferenc");

            migrationBuilder.DropColumn(
                name: "Day",
                table: "Order");

            migrationBuilder.DropColumn(
                name: "OrderBonusType",
                table: "Order");

            // IsScore is NOT NULL, so the default of false fills existing rows; without it, adding
            // the column to a table with rows would fail on SQL Server.
            migrationBuilder.AddColumn<bool>(
                name: "IsScore",
                table: "UserSignUp",
                type: "bit",
                nullable: false,
                defaultValue: false);

            // Nullable, so existing UserReferenc rows get NULL.
            migrationBuilder.AddColumn<DateTime>(
                name: "BelongTime",
                table: "UserReferenc",
                type: "datetime2",
                nullable: true);

            // Existing rows get EventType 0 to satisfy NOT NULL.
            migrationBuilder.AddColumn<int>(
                name: "EventType",
                table: "UserReferenc",
                type: "int",
                nullable: false,
                defaultValue: 0);
        }
    }
}
