/*
 * Entity Framework Core migration whose rollback deletes the UserReferenc and UserSignUp tables.
 */
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Applications.Migrations
{
    public partial class CreateUserTables : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // This migration's Up operations are not in this source.
        }

        /// <summary>
        /// Runs when the database is migrated back below this migration, and the tables are dropped
        /// in the order written.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropTable(
                name: "UserReferenc");

            migrationBuilder.DropTable(
                name: "UserSignUp");
        }
    }
}
