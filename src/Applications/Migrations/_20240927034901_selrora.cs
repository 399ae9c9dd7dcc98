/*
 * Entity Framework Core migration whose rollback removes the Dormitory and DormitoryEntryLeave
 * tables from the database schema.
 */
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Applications.Migrations
{
    /// <inheritdoc />
    public partial class _20240927034901_selrora : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // This migration's Up operations are not in this source.
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Tables are dropped in this sequence, and each DropTable call removes the table along
            // with all its rows.
            migrationBuilder.DropTable(
                name: "Dormitory");

            migrationBuilder.DropTable(
                name: "DormitoryEntryLeave");
        }
    }
}
