/*
 * Schema migration for OMDbContext that, when applied, adds one nullable integer column to the
 * Resident table.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using RALNOZA.Internal.Service.Db;

namespace Applications.Migrations
{
    [DbContext(typeof(OMDbContext))]
    [Migration("20211025024835_dev-1635130086000-1")]
    public partial class AddResidentIsShowColumn : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Nullable so existing Resident rows receive null instead of needing a default value.
            migrationBuilder.AddColumn<int>(
                name: "ResidentInfo_IsShow",
                table: "Resident",
                type: "int",
                nullable: true);
        }
        
    }
}
