/*
 * Entity Framework Core schema migration whose Down step reverts the database by dropping the
 * Accommodation, Bed, Building, Dorm and Room tables, losing every row they hold.
 */
using Microsoft.EntityFrameworkCore.Migrations;
using RALNOZA.Internal.Service.Db;

namespace Applications.Migrations
{
    public partial class CreateAccommodationTables : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // This migration's Up operations are not in this source.
        }

        /// <summary>
        /// Runs when this migration is rolled back, issuing the five drops in the written order.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropTable(
                name: "Accommodation");

            migrationBuilder.DropTable(
                name: "Bed");

            migrationBuilder.DropTable(
                name: "Building");

            migrationBuilder.DropTable(
                name: "Dorm");

            migrationBuilder.DropTable(
                name: "Room");
        }
    }
}
