#nullable disable

using Microsoft.EntityFrameworkCore.Migrations;

namespace Applications.Migrations;

public partial class CreateBusinessSchema : Migration
{
    protected override void Down(MigrationBuilder migrationBuilder)
    {
        // Reverting this migration drops the table, discarding every stored advertisement row.
        migrationBuilder.DropTable(
            name: "Advertisement");
    }
}
