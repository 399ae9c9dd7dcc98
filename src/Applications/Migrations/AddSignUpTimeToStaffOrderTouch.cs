/*
 * Extends the StaffOrderTouch table with a nullable SignUpTime column of SQL type datetime2,
 * applied as an Entity Framework Core migration against OMDbContext.
 */
using System;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using RALNOZA.Internal.Service.Db;

namespace Applications.Migrations;

[Microsoft.EntityFrameworkCore.Infrastructure.DbContext(typeof(OMDbContext))]
[Microsoft.EntityFrameworkCore.Migrations.Migration("20211112102438_jdoe-1636709798000-2")]
public partial class AddSignUpTimeToStaffOrderTouch: Migration
{
    protected override void Up(MigrationBuilder migrationBuilder)
    {
        // Being nullable, the column can be added to a table that already has rows, which keep
        // NULL, so no default value is needed.
        migrationBuilder.AddColumn<DateTime>(
            name: "SignUpTime",
            table: "StaffOrderTouch",
            type: "datetime2",
            nullable: true);
    }
}
