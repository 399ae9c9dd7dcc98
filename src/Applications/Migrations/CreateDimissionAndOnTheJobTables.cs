using Microsoft.EntityFrameworkCore.Migrations;
namespace Applications.Migrations
{
    public partial class CreateDimissionAndOnTheJobTables : Migration
    {
        /// <summary>
        /// Rollback drops both tables, deleting every row they hold.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropTable("Dimission");
            migrationBuilder.DropTable("OnTheJob");
        }
    }
}
