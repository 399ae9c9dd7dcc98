/*
 * Adds a nullable GUID column, ComplaintInfo_EntryCustomerId, to the Complaint table when Entity
 * Framework Core applies this migration.
 */
using System;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

namespace Applications.Migrations
{
    public partial class AddComplaintInfoEntryCustomerId : Microsoft.EntityFrameworkCore.Migrations.Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Nullable, so existing Complaint rows get NULL and need no default; uniqueidentifier
            // is the SQL Server column type.
            migrationBuilder.AddColumn<Guid>(
                name: "ComplaintInfo_EntryCustomerId",
                table: "Complaint",
                type: "uniqueidentifier",
                nullable: true);
        }
    }
}
