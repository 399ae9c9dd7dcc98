/*
 * Schema migration that adds five columns to the UserReferenc table and removes the same five on
 * rollback. Up runs when migrating forward past this migration and Down when reverting it.
 */
#nullable disable
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using System;
using Microsoft.EntityFrameworkCore;
using RALNOZA.Internal.Service.Db;

#nullable disable

namespace Applications.Migrations
{
    [DbContext(typeof(OMDbContext))]
    [Migration("20220207064326_Lee-1644216113350-1")]
    public partial class Lee16442161133501 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Non-nullable columns need a default so rows already in the table receive 0; SQL
            // Server rejects adding a NOT NULL column without one to a populated table.
            migrationBuilder.AddColumn<int>(
                name: "Belong",
                table: "UserReferenc",
                type: "int",
                nullable: false,
                defaultValue: 0);

            // Nullable, so existing rows simply get NULL and no default is needed.
            migrationBuilder.AddColumn<DateTime>(
                name: "BelongTime",
                table: "UserReferenc",
                type: "datetime2",
                nullable: true);

            migrationBuilder.AddColumn<int>(
                name: "IsLock",
                table: "UserReferenc",
                type: "int",
                nullable: false,
                defaultValue: 0);

            // Plain nullable GUID columns; no foreign key or index is created for them here.
            migrationBuilder.AddColumn<Guid>(
                name: "StoreId",
                table: "UserReferenc",
                type: "uniqueidentifier",
                nullable: true);

            migrationBuilder.AddColumn<Guid>(
                name: "UserId",
                table: "UserReferenc",
                type: "uniqueidentifier",
                nullable: true);
        }

        /// <summary>
        /// Reverts Up by dropping every added column, which discards any values stored in them.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropColumn(
                name: "Belong",
                table: "UserReferenc");

            migrationBuilder.DropColumn(
                name: "BelongTime",
                table: "UserReferenc");

            migrationBuilder.DropColumn(
                name: "IsLock",
                table: "UserReferenc");

            migrationBuilder.DropColumn(
                name: "StoreId",
                table: "UserReferenc");

            migrationBuilder.DropColumn(
                name: "UserId",
                table: "UserReferenc");
        }
    }
}
