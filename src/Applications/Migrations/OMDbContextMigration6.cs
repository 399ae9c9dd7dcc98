using Microsoft.EntityFrameworkCore.Migrations;

namespace Applications.Migrations;

public partial class OMDbContextMigration6 : Migration
{
    protected override void Up(MigrationBuilder migrationBuilder)
    {
        // This migration's Up operations are not in this source.
    }

    protected override void Down(MigrationBuilder migrationBuilder)
    {
        // Rolling back deletes the DimissionApply table and every row in it.
        migrationBuilder.DropTable("DimissionApply");
    }
}
