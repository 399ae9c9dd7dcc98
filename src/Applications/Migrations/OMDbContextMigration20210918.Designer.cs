using Microsoft.EntityFrameworkCore.Migrations;

namespace Applications.Migrations
{
    public partial class OMDbContextMigration20210918 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // This migration's Up operations are not in this source.
        }
    }
}
