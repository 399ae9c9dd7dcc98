using Microsoft.EntityFrameworkCore.Migrations;

namespace Applications.Migrations
{
    public partial class CreateBorrowTables : Migration
    {
        /// <summary>
        /// Rolling back drops both borrow tables, permanently deleting every row they hold.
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
