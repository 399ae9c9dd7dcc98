/*
 * Entity Framework Core schema migration that adds an integer Status column to the EntryNotice
 * table.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace Applications.Migrations
{
    [DbContext(typeof(RALNOZA.Internal.Service.Db.OMDbContext))]
    [Migration("20210923102705_wq_1632392808")]
    public partial class AddEntryNoticeStatus : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Existing rows receive 0, because a non-nullable column added to a table that already
            // has data needs a value for those rows.
            migrationBuilder.AddColumn<int>(
                name: "Status",
                table: "EntryNotice",
                type: "int",
                nullable: false,
                defaultValue: 0);
        }
    }
}
