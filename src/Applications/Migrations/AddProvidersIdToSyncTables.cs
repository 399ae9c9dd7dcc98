/*
 * Adds a required uniqueidentifier column named ProvidersId to eight tables as an Entity Framework
 * Core migration bound to OMDbContext, and removes it again on rollback. Up runs eight AddColumn
 * calls. Each call uses the same fixed Guid as its default, so rows already present get a value
 * even though nullable is false. Down drops that column from the same eight tables.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using System;
using RALNOZA.Internal.Service.Db;

#nullable disable

namespace Applications.Migrations
{
    [DbContext(typeof(OMDbContext))]
    [Migration("20211125023801_1637807842208")]
    public partial class AddProvidersIdToSyncTables : Migration
    {
        /// <summary>
        /// Every column here is non-nullable. On SQL Server, adding a NOT NULL column to a table
        /// that already has rows needs a default, so removing defaultValue would make the ALTER
        /// fail on non-empty tables.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The Guid literal is repeated verbatim in all eight calls. Changing it means editing
            // each one, or existing rows in different tables will end up with different
            // ProvidersId values.
            migrationBuilder.AddColumn<Guid>(
                name: "ProvidersId",
                table: "WechatContact",
                type: "uniqueidentifier",
                nullable: false,
                defaultValue: new Guid("87e58c9e-5a33-4624-a697-cbf18cb75a71"));

            migrationBuilder.AddColumn<Guid>(
                name: "ProvidersId",
                table: "StaffBroadcast",
                type: "uniqueidentifier",
                nullable: false,
                defaultValue: new Guid("87e58c9e-5a33-4624-a697-cbf18cb75a71"));

            migrationBuilder.AddColumn<Guid>(
                name: "ProvidersId",
                table: "ImportRecord",
                type: "uniqueidentifier",
                nullable: false,
                defaultValue: new Guid("87e58c9e-5a33-4624-a697-cbf18cb75a71"));

            migrationBuilder.AddColumn<Guid>(
                name: "ProvidersId",
                table: "ImportDataTask",
                type: "uniqueidentifier",
                nullable: false,
                defaultValue: new Guid("87e58c9e-5a33-4624-a697-cbf18cb75a71"));

            migrationBuilder.AddColumn<Guid>(
                name: "ProvidersId",
                table: "ComplaintConfig",
                type: "uniqueidentifier",
                nullable: false,
                defaultValue: new Guid("87e58c9e-5a33-4624-a697-cbf18cb75a71"));

            migrationBuilder.AddColumn<Guid>(
                name: "ProvidersId",
                table: "AppletSignUp",
                type: "uniqueidentifier",
                nullable: false,
                defaultValue: new Guid("87e58c9e-5a33-4624-a697-cbf18cb75a71"));

            migrationBuilder.AddColumn<Guid>(
                name: "ProvidersId",
                table: "AppletFavorites",
                type: "uniqueidentifier",
                nullable: false,
                defaultValue: new Guid("87e58c9e-5a33-4624-a697-cbf18cb75a71"));

            migrationBuilder.AddColumn<Guid>(
                name: "ProvidersId",
                table: "AppletClick",
                type: "uniqueidentifier",
                nullable: false,
                defaultValue: new Guid("87e58c9e-5a33-4624-a697-cbf18cb75a71"));
        }

        /// <summary>
        /// Dropping the column discards every ProvidersId value stored since Up ran, so a rollback
        /// cannot be undone by reapplying Up.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropColumn(
                name: "ProvidersId",
                table: "WechatContact");

            migrationBuilder.DropColumn(
                name: "ProvidersId",
                table: "StaffBroadcast");

            migrationBuilder.DropColumn(
                name: "ProvidersId",
                table: "ImportRecord");

            migrationBuilder.DropColumn(
                name: "ProvidersId",
                table: "ImportDataTask");

            migrationBuilder.DropColumn(
                name: "ProvidersId",
                table: "ComplaintConfig");

            migrationBuilder.DropColumn(
                name: "ProvidersId",
                table: "AppletSignUp");

            migrationBuilder.DropColumn(
                name: "ProvidersId",
                table: "AppletFavorites");

            // This table list must stay in step with Up. A table added there but left out here
            // would keep its column after rollback.
            migrationBuilder.DropColumn(
                name: "ProvidersId",
                table: "AppletClick");
        }
    }
}
