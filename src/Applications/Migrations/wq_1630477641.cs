/*
 * Adds a nullable Guid column, ComplaintInfo_ComplaintTypeId, to the Complaint table of the
 * OMDbContext database when this migration is applied.
 */
using Microsoft.EntityFrameworkCore.Migrations;
using System;
using Microsoft.EntityFrameworkCore.Infrastructure;
using RALNOZA.Internal.Service.Db;

#nullable disable

namespace Applications.Migrations
{
    [DbContext(typeof(OMDbContext))]
    [Migration("20210901062729_wq_1630477641")]
    public partial class wq_1630477641 : Migration
    {
        /// <summary>
        /// Runs when the migration is applied, adding one column and writing no data.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Being nullable lets existing Complaint rows keep NULL here instead of needing a
            // default value.
            migrationBuilder.AddColumn<Guid>(
                name: "ComplaintInfo_ComplaintTypeId",
                table: "Complaint",
                type: "uniqueidentifier",
                nullable: true);
        }
    }
}
