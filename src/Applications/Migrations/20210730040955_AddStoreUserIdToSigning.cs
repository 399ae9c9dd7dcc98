/*
 * Schema migration for the OMDbContext model that adds a required GUID column, StoreUserId, to the
 * Signing table.
 */
using System;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace Applications.Migrations
{
    [DbContext(typeof(RALNOZA.Internal.Service.Db.OMDbContext))]
    [Migration("20210730040955_1627618069")]
    public partial class 
        AddStoreUserIdToSigning : Microsoft.EntityFrameworkCore.Migrations.Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Because the column is non-nullable, rows already in Signing receive the given
            // default value when the column is added.
            migrationBuilder.AddColumn<Guid>(
                name: "StoreUserId",
                table: "Signing",
                type: "uniqueidentifier",
                nullable: false,
                defaultValue: new Guid("00000000-0000-0000-0000-000000000000"));
        }
    }
}
