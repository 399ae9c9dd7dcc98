/*
 * An Entity Framework Core migration for OMDbContext whose Up step adds a nullable GUID column,
 * BusinessId, to the ImportRecord table.
 */
using System;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using RALNOZA.Internal.Service.Db;

namespace Applications.Migrations
{
    [DbContext(typeof(OMDbContext))]
    [Migration("20211012022300_wq_1634004935786")]
    public partial class AddBusinessIdToImportRecord : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Because the column is nullable, existing ImportRecord rows get NULL here and need no
            // default value.
            migrationBuilder.AddColumn<Guid>(
                name: "BusinessId",
                table: "ImportRecord",
                type: "uniqueidentifier",
                nullable: true);
        }
    }
}
