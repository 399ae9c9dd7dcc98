using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Applications.Migrations
{
    public partial class ApplicationModelMigration : Migration
    {
        /// <summary>
        /// Rollback drops both tables outright, so any rows they hold are lost.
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
