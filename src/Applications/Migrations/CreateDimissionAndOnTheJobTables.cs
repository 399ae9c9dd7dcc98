/*
 * An Entity Framework Core migration whose Down step deletes the Dimission and OnTheJob tables.
 */
using Microsoft.EntityFrameworkCore.Migrations;
namespace Applications.Migrations
{
    public partial class CreateDimissionAndOnTheJobTables : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // This migration's Up operations are not in this source.
        }

        /// <summary>
        /// Runs when this migration is reverted, so any rows stored in both tables are lost.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropTable("Dimission");
            migrationBuilder.DropTable("OnTheJob");
        }
    }
}
