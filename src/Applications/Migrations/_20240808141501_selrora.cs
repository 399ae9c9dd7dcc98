/*
 * Renames the Insurance table's ChannelTime column to CancelTime when applied, and renames it back
 * when reverted, so existing column data is kept.
 */
using RALNOZA.Internal.Service.Db;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Applications.Migrations
{
    [DbContext(typeof(OMDbContext))]
    [Migration("20240808061559_20240808141501_selrora")]
    public class _20240808141501_selrora : Microsoft.EntityFrameworkCore.Migrations.Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // A null schema targets the database's default schema.
            migrationBuilder.RenameColumn("ChannelTime", "Insurance", "CancelTime", null);
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Exact inverse of Up, so reverting restores the old column name.
            migrationBuilder.RenameColumn("CancelTime", "Insurance", "ChannelTime", null);
        }
    }
}
