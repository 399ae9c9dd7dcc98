/*
 * Entity Framework Core migration whose Down step rolls the schema back by dropping the
 * DormitoryFee and DormitoryStaffFee tables.
 */
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Applications.Migrations
{
    /// <inheritdoc />
    public partial class _20241012113201_selrora : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // This migration's Up operations are not in this source.
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping a table also deletes its rows, so reverting this migration loses any data
            // stored in either table.
            migrationBuilder.DropTable(
                name: "DormitoryFee");

            migrationBuilder.DropTable(
                name: "DormitoryStaffFee");
        }
    }
}
