/*
 * Entity Framework Core migration for the OMDbContext model that adds a nullable datetime2
 * feedback-time column to the TempLive table.
 */
using System;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using RALNOZA.Internal.Service.Db;

#nullable disable

namespace Applications.Migrations
{
    [DbContext(typeof(OMDbContext))]
    [Migration("20210816080208_Release1.0.13-2")]
    public partial class AddTempLiveFeedbackTime : Migration
    {
        /// <summary>
        /// Runs when this migration is applied, in the order given by the id in the Migration
        /// attribute.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Because the column is nullable, existing TempLive rows need no default and receive
            // NULL.
            migrationBuilder.AddColumn<DateTime>(
                name: "TempLiveInfo_FeedbackTime",
                table: "TempLive",
                type: "datetime2",
                nullable: true);
        }
    }
}
