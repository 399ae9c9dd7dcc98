/*
 * Renames one column of the UserReferenc table from InterviewDate to NodeTime when the migration
 * is applied, and back when it is reverted, so Up and Down must stay exact inverses.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Applications.Migrations
{
    [DbContext(typeof(RALNOZA.Internal.Service.Db.OMDbContext))]
    [Migration("20220113065833_dev-1642057067000-4")]
    public partial class LeeMigration20220113 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // A rename keeps the column's existing values, where dropping and re-adding the column
            // would lose them.
            migrationBuilder.RenameColumn(
                name: "InterviewDate",
                table: "UserReferenc",
                newName: "NodeTime");
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.RenameColumn(
                name: "NodeTime",
                table: "UserReferenc",
                newName: "InterviewDate");
        }
    }
}
