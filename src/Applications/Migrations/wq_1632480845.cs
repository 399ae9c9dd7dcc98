/*
 * Entity Framework Core schema migration that adds a free-text Remark column to the EntryNotice
 * table when the migration is applied.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace Applications.Migrations
{
    [DbContext(typeof(RALNOZA.Internal.Service.Db.OMDbContext))]
    [Migration("20210924105459_wq_1632480845")]
    public partial class wq_1632480845 : Microsoft.EntityFrameworkCore.Migrations.Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Nullable, so existing rows take NULL and need no default; nvarchar(max) places no
            // length limit on the text.
            migrationBuilder.AddColumn<string>(
                name: "Remark",
                table: "EntryNotice",
                type: "nvarchar(max)",
                nullable: true);
        }
    }
}
