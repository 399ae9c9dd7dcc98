/*
 * An Entity Framework Core migration whose Down step rolls it back by dropping five named tables
 * in the order listed.
 */
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Applications.Migrations
{
    public partial class CreateEntityTables5 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // This migration's Up operations are not in this source.
        }

        /// <summary>
        /// Rolling back deletes these tables and all their rows, and nothing here recreates them.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropTable(name: "AlFullAuditedEntity");

            migrationBuilder.DropTable(name: "Car");

            migrationBuilder.DropTable(name: "DepartureCustomer");

            migrationBuilder.DropTable(name: "NodeDeparture");

            migrationBuilder.DropTable(name: "RecruitmentCenterCustomer");
        }
    }
}
