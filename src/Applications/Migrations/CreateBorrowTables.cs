/*
 * An Entity Framework Core migration whose Up step runs no operations and whose Down step drops
 * the BorrowLocation and BorrowRule tables.
 */
using Microsoft.EntityFrameworkCore.Migrations;

namespace Applications.Migrations
{
    public partial class CreateBorrowTables : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // This migration's Up operations are not in this source.
        }

        /// <summary>
        /// Runs when this migration is rolled back, dropping the two tables in the order listed.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropTable(
                name: "BorrowLocation");

            migrationBuilder.DropTable(
                name: "BorrowRule");
        }
    }
}
