using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Applications.Migrations
{
    public partial class CreateUserTables : Migration
    {
        /// <summary>
        /// Reverts this migration; dropping these tables also deletes every row stored in them.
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
