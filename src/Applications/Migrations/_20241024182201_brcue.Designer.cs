#pragma warning disable 219
#pragma warning restore 219
namespace Applications.Migrations;

public partial class _20241024182201_brcue : Microsoft.EntityFrameworkCore.Migrations.Migration {
#pragma warning disable 219
#pragma warning restore 219

    protected override void Up(Microsoft.EntityFrameworkCore.Migrations.MigrationBuilder migrationBuilder) {
        // This migration's Up operations are not in this source.
    }
}
