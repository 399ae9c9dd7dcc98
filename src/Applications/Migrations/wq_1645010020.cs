/*
 * Adds four nullable audit columns, two datetime2 timestamps and two uniqueidentifier user ids, to
 * both the ECCertification and EAAccount tables when the migration is applied, and removes the
 * same eight columns when it is reverted. Up and Down must stay mirror images, column for column,
 * so that a rollback returns the schema to its earlier shape.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using RALNOZA.Internal.Service.Db;
using System;

namespace Applications.Migrations
{
    [DbContext(typeof(OMDbContext))]
    [Migration("20220216111432_wq_1645010020")]
    public partial class wq_1645010020 : Migration
    {
        /// <summary>
        /// Every column is nullable, so existing rows receive NULL and the change needs no default
        /// value or data backfill.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.AddColumn<DateTime>(
                name: "CreationTime",
                table: "ECCertification",
                type: "datetime2",
                nullable: true);

            migrationBuilder.AddColumn<Guid>(
                name: "CreatorId",
                table: "ECCertification",
                type: "uniqueidentifier",
                nullable: true);

            migrationBuilder.AddColumn<DateTime>(
                name: "LastModificationTime",
                table: "ECCertification",
                type: "datetime2",
                nullable: true);

            migrationBuilder.AddColumn<Guid>(
                name: "LastModifierId",
                table: "ECCertification",
                type: "uniqueidentifier",
                nullable: true);

            // The same four columns, with the same names and store types, are added to EAAccount
            // as to ECCertification above.
            migrationBuilder.AddColumn<DateTime>(
                name: "CreationTime",
                table: "EAAccount",
                type: "datetime2",
                nullable: true);

            migrationBuilder.AddColumn<Guid>(
                name: "CreatorId",
                table: "EAAccount",
                type: "uniqueidentifier",
                nullable: true);

            migrationBuilder.AddColumn<DateTime>(
                name: "LastModificationTime",
                table: "EAAccount",
                type: "datetime2",
                nullable: true);

            migrationBuilder.AddColumn<Guid>(
                name: "LastModifierId",
                table: "EAAccount",
                type: "uniqueidentifier",
                nullable: true);
        }

        /// <summary>
        /// Drops the eight columns added in Up, and any values written to them since the migration
        /// ran are lost on rollback.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Drop order does not matter here, because Up creates no index, key or constraint on
            // these columns.
            migrationBuilder.DropColumn(
                name: "CreationTime",
                table: "ECCertification");

            migrationBuilder.DropColumn(
                name: "CreatorId",
                table: "ECCertification");

            migrationBuilder.DropColumn(
                name: "LastModificationTime",
                table: "ECCertification");

            migrationBuilder.DropColumn(
                name: "LastModifierId",
                table: "ECCertification");

            migrationBuilder.DropColumn(
                name: "CreationTime",
                table: "EAAccount");

            migrationBuilder.DropColumn(
                name: "CreatorId",
                table: "EAAccount");

            migrationBuilder.DropColumn(
                name: "LastModificationTime",
                table: "EAAccount");

            // If Up gains or loses a column, the matching DropColumn must change here too, or
            // reverting leaves a stray column or fails on a missing one.
            migrationBuilder.DropColumn(
                name: "LastModifierId",
                table: "EAAccount");
        }
    }
}
