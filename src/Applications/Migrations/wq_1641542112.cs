/*
 * EF Core migration, tied to OMDbContext by its attributes, that adds a text column GroupId to the
 * Announcement table when applied.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using RALNOZA.Internal.Service.Db;

#nullable disable

namespace Applications.Migrations
{
    [DbContext(typeof(OMDbContext))]
    [Migration("20220107075605_wq_1641542112")]
    public partial class wq_1641542112 : Migration
    {
        /// <summary>
        /// Runs when the migration is applied; EF Core orders migrations by the timestamp prefix of
        /// the Migration attribute id.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Nullable, so existing Announcement rows get NULL instead of needing a default value.
            migrationBuilder.AddColumn<string>(
     name: "GroupId",
                table: "Announcement",
                type: "nvarchar(max)",
                nullable: true);
        }
    }
}
