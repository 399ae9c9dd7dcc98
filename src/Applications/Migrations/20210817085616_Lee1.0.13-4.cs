/*
 * Adds a nullable GUID column to the TempLive table as an Entity Framework Core migration for
 * OMDbContext.
 */
using System;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Infrastructure;
using RALNOZA.Internal.Service.Db;

#nullable disable

namespace Applications.Migrations
{
    [DbContext(typeof(OMDbContext))]
    [Migration("20210817085616_Sam1.0.13-4")]
    public partial class AddTempLiveInfoFeedbackUserId : Migration
    {
        /// <summary>
        /// EF Core calls Up when this migration is applied.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Because the column is nullable, existing TempLive rows get NULL and no default value
            // is needed.
            migrationBuilder.AddColumn<Guid>(
                name: "TempLiveInfo_FeedbackUserId",
                table: "TempLive",
                type: "uniqueidentifier",
                nullable: true);
        }
    }
}
