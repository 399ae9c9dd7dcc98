/*
 * Entity Framework Core migration whose rollback drops the Signing table.
 */
#nullable disable

using Microsoft.EntityFrameworkCore.Migrations;

namespace Applications.Migrations
{
    public partial class EntityTablesMigration2 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // This migration's Up operations are not in this source.
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the table deletes its stored rows, so reverting this migration loses that
            // data.
            migrationBuilder.DropTable(
                name: "Signing");
        }
    }
}
