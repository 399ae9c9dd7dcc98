/*
 * EF Core migration whose Up step adds a nullable Guid column, BorrowApplyId, to the
 * PayOnLineSalary table of the attributed context.
 */
using System;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace Applications.Migrations
{
    [DbContext(typeof(RALNOZA.Internal.Service.Db.OMDbContext))]
    [Migration("20240606095457_20240616175401_jordan")]
    public partial class _20240616175401_selrora : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {

            // Because the column is nullable, existing rows get null, so no default value is
            // needed when the migration runs.
            migrationBuilder.AddColumn<Guid>(
                name: "BorrowApplyId",
                table: "PayOnLineSalary",
                type: "uniqueidentifier",
                nullable: true);

        }
    }
}
