using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using RALNOZA.Internal.Service.Db;

namespace Applications.Migrations
{
    public partial class ResidentAreaDrop : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // This migration's Up operations are not in this source.
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropTable(
                name: "ResidentArea");

            migrationBuilder.DropTable(
                name: "ResidentAreaCustomer");

            migrationBuilder.DropColumn(
                name: "ResidentInfo_AreaId",
                table: "Resident");
        }
    }
}
