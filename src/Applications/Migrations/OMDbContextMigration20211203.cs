/*
 * Renames one column of the BorrowConfig table for an Entity Framework Core context. Up applies
 * the rename and Down reverses it, so stepping back past this migration restores the earlier
 * schema.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace Applications.Migrations
{
    [DbContext(typeof(RALNOZA.Internal.Service.Db.OMDbContext))]
    [Migration("20211203102249_wq_1638526952")]
    public partial class OMDbContextMigration20211203 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Renaming rather than dropping and re-adding the column keeps its existing values.
            migrationBuilder.RenameColumn(
                name: "BorrowConfigInfo_ClockNotice",
                table: "BorrowConfig",
                newName: "BorrowClockInfo_ClockNotice");
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Swaps the two names used in Up, so applying Up and then Down leaves the column under
            // its former name.
            migrationBuilder.RenameColumn(
                name: "BorrowClockInfo_ClockNotice",
                table: "BorrowConfig",
                newName: "BorrowConfigInfo_ClockNotice");
        }
    }
}
