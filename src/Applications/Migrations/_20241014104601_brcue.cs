/*
 * Adds a required RoomId uniqueidentifier column to the DormitoryEntryLeave table when Entity
 * Framework Core applies this migration to the context's database.
 */
using System;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Applications.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(RALNOZA.Internal.Service.Db.OMDbContext))]
    [Migration("20241014024746_20241014104601_brcue")]
    public partial class _20241014104601_brcue : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The column disallows nulls, so rows already in the table are filled with the given
            // default when it is added.
            migrationBuilder.AddColumn<Guid>(
                name: "RoomId",
                table: "DormitoryEntryLeave",
                type: "uniqueidentifier",
                nullable: false,
                defaultValue: new Guid("00000000-0000-0000-0000-000000000000"));
        }
    }
}
