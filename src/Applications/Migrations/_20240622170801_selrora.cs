/*
 * Adds a nullable datetime2 column, EntryTime, to the PayOnLineSalary table of the database mapped
 * by OMDbContext.
 */
using System;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace Applications.Migrations
{
    [DbContext(typeof(RALNOZA.Internal.Service.Db.OMDbContext))]
    [Migration("20240622090840_20240622170801_dev")]
    public partial class _20240622170801_selrora : Microsoft.EntityFrameworkCore.Migrations.Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Making the column nullable lets existing rows take NULL, so no default value is
            // needed when the column is added.
            migrationBuilder.AddColumn<DateTime>(
                name: "EntryTime",
                table: "PayOnLineSalary",
                type: "datetime2",
                nullable: true);

        }

    }
}
