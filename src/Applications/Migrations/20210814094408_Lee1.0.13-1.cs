/*
 * Entity Framework Core migration whose rollback removes the TempLive and TempLiveCondition
 * tables, while applying it changes nothing in the schema.
 */
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Applications.Migrations
{
    public partial class ApplicationModelMigration : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // This migration's Up operations are not in this source.
        }

        /// <summary>
        /// Rolling back drops both tables outright, so any rows stored in them are lost.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {

            migrationBuilder.DropTable(
                name: "TempLive");

            migrationBuilder.DropTable(
                name: "TempLiveCondition");
        }
    }
}
