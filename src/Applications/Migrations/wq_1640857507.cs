/*
 * Reshapes two tables, WechatContactClickRecord and AnnounceHitRecord, for the OMDbContext model.
 * Applying the migration runs Up, which removes seven audit and soft-delete columns from each
 * table and then adds non-nullable click columns, so existing rows get the default values given.
 * Reverting runs Down, which drops those new columns and re-creates the old ones. Values in
 * dropped columns are discarded either way, so a round trip leaves the restored audit columns null
 * or false rather than holding their former data.
 */
using System;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Applications.Migrations
{
    [DbContext(typeof(RALNOZA.Internal.Service.Db.OMDbContext))]
    [Migration("20211230100024_wq_1640857507")]
    public partial class wq_1640857507 : Migration
    {
        /// <summary>
        /// Runs the drops for both tables first and the three additions last; no added name
        /// collides with a dropped one.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Seven columns are removed from WechatContactClickRecord, one call each; any data
            // they hold is gone once this runs.
            migrationBuilder.DropColumn(
                name: "CreationTime",
                table: "WechatContactClickRecord");

            migrationBuilder.DropColumn(
                name: "CreatorId",
                table: "WechatContactClickRecord");

            migrationBuilder.DropColumn(
                name: "DeleterId",
                table: "WechatContactClickRecord");

            migrationBuilder.DropColumn(
                name: "DeletionTime",
                table: "WechatContactClickRecord");

            migrationBuilder.DropColumn(
                name: "IsDeleted",
                table: "WechatContactClickRecord");

            migrationBuilder.DropColumn(
                name: "LastModificationTime",
                table: "WechatContactClickRecord");

            migrationBuilder.DropColumn(
                name: "LastModifierId",
                table: "WechatContactClickRecord");

            // AnnounceHitRecord loses the same seven columns, so both tables end up without
            // creation, modification or deletion tracking.
            migrationBuilder.DropColumn(
                name: "CreationTime",
                table: "AnnounceHitRecord");

            migrationBuilder.DropColumn(
                name: "CreatorId",
                table: "AnnounceHitRecord");

            migrationBuilder.DropColumn(
                name: "DeleterId",
                table: "AnnounceHitRecord");

            migrationBuilder.DropColumn(
                name: "DeletionTime",
                table: "AnnounceHitRecord");

            migrationBuilder.DropColumn(
                name: "IsDeleted",
                table: "AnnounceHitRecord");

            migrationBuilder.DropColumn(
                name: "LastModificationTime",
                table: "AnnounceHitRecord");

            migrationBuilder.DropColumn(
                name: "LastModifierId",
                table: "AnnounceHitRecord");

            // Because the column is not nullable, every existing row is filled with the default
            // value given here; rows written later must supply their own Account.
            migrationBuilder.AddColumn<Guid>(
                name: "Account",
                table: "WechatContactClickRecord",
                type: "uniqueidentifier",
                nullable: false,
                defaultValue: new Guid("00000000-0000-0000-0000-000000000000"));

            // The default is DateTime.MinValue, 0001-01-01 00:00:00, which datetime2 can store;
            // existing rows carry that value until updated.
            migrationBuilder.AddColumn<DateTime>(
                name: "ClickTime",
                table: "WechatContactClickRecord",
                type: "datetime2",
                nullable: false,
                defaultValue: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));

            // Same non-nullable ClickTime with the same default as on WechatContactClickRecord, so
            // existing rows in both tables start with identical placeholder times.
            migrationBuilder.AddColumn<DateTime>(
                name: "ClickTime",
                table: "AnnounceHitRecord",
                type: "datetime2",
                nullable: false,
                defaultValue: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
        }

        /// <summary>
        /// Undoes Up by removing the three added columns before re-adding the fourteen removed
        /// ones; Account and ClickTime values are discarded.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropColumn(
                name: "Account",
                table: "WechatContactClickRecord");

            migrationBuilder.DropColumn(
                name: "ClickTime",
                table: "WechatContactClickRecord");

            migrationBuilder.DropColumn(
                name: "ClickTime",
                table: "AnnounceHitRecord");

            // Re-created audit columns are nullable, so existing rows come back with null rather
            // than their earlier values.
            migrationBuilder.AddColumn<DateTime>(
                name: "CreationTime",
                table: "WechatContactClickRecord",
                type: "datetime2",
                nullable: true);

            migrationBuilder.AddColumn<Guid>(
                name: "CreatorId",
                table: "WechatContactClickRecord",
                type: "uniqueidentifier",
                nullable: true);

            migrationBuilder.AddColumn<Guid>(
                name: "DeleterId",
                table: "WechatContactClickRecord",
                type: "uniqueidentifier",
                nullable: true);

            migrationBuilder.AddColumn<DateTime>(
                name: "DeletionTime",
                table: "WechatContactClickRecord",
                type: "datetime2",
                nullable: true);

            // IsDeleted is the only re-added column that is not nullable, so it needs a default;
            // every existing row comes back as false.
            migrationBuilder.AddColumn<bool>(
                name: "IsDeleted",
                table: "WechatContactClickRecord",
                type: "bit",
                nullable: false,
                defaultValue: false);

            migrationBuilder.AddColumn<DateTime>(
                name: "LastModificationTime",
                table: "WechatContactClickRecord",
                type: "datetime2",
                nullable: true);

            migrationBuilder.AddColumn<Guid>(
                name: "LastModifierId",
                table: "WechatContactClickRecord",
                type: "uniqueidentifier",
                nullable: true);

            // AnnounceHitRecord gets the same seven columns with the same nullability as
            // WechatContactClickRecord above.
            migrationBuilder.AddColumn<DateTime>(
                name: "CreationTime",
                table: "AnnounceHitRecord",
                type: "datetime2",
                nullable: true);

            migrationBuilder.AddColumn<Guid>(
                name: "CreatorId",
                table: "AnnounceHitRecord",
                type: "uniqueidentifier",
                nullable: true);

            migrationBuilder.AddColumn<Guid>(
                name: "DeleterId",
                table: "AnnounceHitRecord",
                type: "uniqueidentifier",
                nullable: true);

            migrationBuilder.AddColumn<DateTime>(
                name: "DeletionTime",
                table: "AnnounceHitRecord",
                type: "datetime2",
                nullable: true);

            // As on the other table, the false default is what fills IsDeleted for all rows that
            // already exist.
            migrationBuilder.AddColumn<bool>(
                name: "IsDeleted",
                table: "AnnounceHitRecord",
                type: "bit",
                nullable: false,
                defaultValue: false);

            migrationBuilder.AddColumn<DateTime>(
                name: "LastModificationTime",
                table: "AnnounceHitRecord",
                type: "datetime2",
                nullable: true);

            // Last step of Down; after it both tables again have all seven audit columns.
            migrationBuilder.AddColumn<Guid>(
                name: "LastModifierId",
                table: "AnnounceHitRecord",
                type: "uniqueidentifier",
                nullable: true);
        }
    }
}
