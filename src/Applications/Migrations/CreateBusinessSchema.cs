#nullable disable

using Microsoft.EntityFrameworkCore.Migrations;

namespace Applications.Migrations;

public partial class CreateBusinessSchema : Migration
{
    protected override void Up(MigrationBuilder migrationBuilder)
    {
        // This migration's Up operations are not in this source.
    }

    protected override void Down(MigrationBuilder migrationBuilder)
    {
        // Reverting this migration drops the table, discarding every stored advertisement row.
        migrationBuilder.DropTable(
            name: "Advertisement");
    }
}
