using Microsoft.EntityFrameworkCore.Migrations;

namespace Applications.Migrations;

public partial class OMDbContextMigration6 : Migration
{
    protected override void Down(MigrationBuilder migrationBuilder)
    {
        // Rolling back deletes the DimissionApply table and every row in it.
        migrationBuilder.DropTable("DimissionApply");
    }
}
