using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Applications.Migrations;

public partial class _20240812142301_selrora : Migration
{
    public _20240812142301_selrora()
    {
     
    }

    protected override void Up(MigrationBuilder migrationBuilder)
    {
        // This migration's Up operations are not in this source.
    }
}
