/*
 * Adds two nullable GUID columns to the TempLive table to hold a commit id and a commit store id.
 */
using System;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using RALNOZA.Internal.Service.Db;

namespace Applications.Migrations
{
    [DbContext(typeof(OMDbContext))]
    [Migration("20210817033241_Jordan1.0.13-3")]
    public partial class AddTempLiveCommitColumns : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Nullable, so existing TempLive rows get the column without a default value and read
            // as null until set.
            migrationBuilder.AddColumn<Guid>(
                name: "TempLiveInfo_CommitId",
                table: "TempLive",
                type: "uniqueidentifier",
                nullable: true);

            // Same uniqueidentifier type and nullability as the commit id column.
            migrationBuilder.AddColumn<Guid>(
                name: "TempLiveInfo_CommitStoreId",
                table: "TempLive",
                type: "uniqueidentifier",
                nullable: true);
        }
    }
}
