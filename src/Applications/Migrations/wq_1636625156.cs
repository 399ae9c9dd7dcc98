/*
 * EF Core migration that adds an optional Reason text column, up to 512 characters, to the
 * OnTheJobRenew table.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

// ReSharper disable InconsistentNaming

#nullable disable

namespace Applications.Migrations
{
    [DbContext(typeof(RALNOZA.Internal.Service.Db.OMDbContext))]
    [Migration("20211111100614_wq_1636625156")]
    public partial class wq_1636625156 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Because the column is nullable, existing rows simply get NULL for Reason, so no
            // default value is needed.
            migrationBuilder.AddColumn<string>(
                name: "Reason",
                table: "OnTheJobRenew",
                type: "nvarchar(512)",
                maxLength: 512,
                nullable: true);
        }
    }
}
