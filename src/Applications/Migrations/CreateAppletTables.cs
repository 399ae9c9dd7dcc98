/*
 * An Entity Framework Core migration whose rollback drops the AppletFavorites and AppletSignUp
 * tables.
 */
using Microsoft.EntityFrameworkCore.Migrations;


namespace Applications.Migrations
{
    public partial class CreateAppletTables : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // This migration's Up operations are not in this source.
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping a table discards every row it holds, so rolling this migration back loses
            // all applet favorite and sign-up data.
            migrationBuilder.DropTable(
               name: "AppletFavorites");

            migrationBuilder.DropTable(
                name: "AppletSignUp");
        }
    }
}
