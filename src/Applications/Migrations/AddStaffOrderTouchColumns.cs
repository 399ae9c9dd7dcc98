/*
 * Adds two nullable GUID columns to the existing StaffOrderTouch table when the migration is
 * applied.
 */
using System;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using RALNOZA.Internal.Service.Db;

namespace Applications.Migrations
{
    [DbContext(typeof(OMDbContext))]
    [Migration("20211112093706_dev-1636709798000-1")]
    public partial class AddStaffOrderTouchColumns : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Being nullable, the column can be added to a table with existing rows, which simply
            // hold NULL.
            migrationBuilder.AddColumn<Guid>("OrderId", "StaffOrderTouch", nullable: true, type: "uniqueidentifier");

            // uniqueidentifier is SQL Server's GUID type, matching the Guid column type.
            migrationBuilder.AddColumn<Guid>("SignUpUser_UserId", "StaffOrderTouch", nullable: true, type: "uniqueidentifier");
        }
    }
}
