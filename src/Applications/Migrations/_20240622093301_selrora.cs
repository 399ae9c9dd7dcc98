/*
 * Entity Framework Core migration, tied to OMDbContext by its attributes, whose Up step adds one
 * column to the BorrowApply table.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using RALNOZA.Internal.Service.Db;

#nullable disable

namespace Applications.Migrations
{
    [DbContext(typeof(OMDbContext))]
    [Migration("20240622013349_20240622093301_selrora")]
    public partial class _20240622093301_selrora : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Because the column is nullable, existing BorrowApply rows get NULL and no default
            // value is needed.
            migrationBuilder.AddColumn<DateTime>(
                name: "SalaryTime",
                table: "BorrowApply",
                type: "datetime2",
                nullable: true);
        }
    }
}
