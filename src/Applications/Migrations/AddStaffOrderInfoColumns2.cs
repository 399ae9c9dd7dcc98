/*
 * Entity Framework Core schema migration for the OMDbContext model that adds three nullable
 * integer columns to the StaffOrderAddition table.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using RALNOZA.Internal.Service.Db;

namespace Applications.Migrations
{
    [DbContext(typeof(OMDbContext))]
    [Migration("20211209030633_1639019033981")]
    public partial class AddStaffOrderInfoColumns2 : Migration
    {
        /// <summary>
        /// Runs when the database is migrated forward. Each new column is nullable, so existing
        /// StaffOrderAddition rows need no default value and hold null in these fields until they
        /// are written.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.AddColumn<int>(
                name: "StaffOrderInfo_DYOrder",
                table: "StaffOrderAddition",
                type: "int",
                nullable: true);

            migrationBuilder.AddColumn<int>(
                name: "StaffOrderInfo_KSOrder",
                table: "StaffOrderAddition",
                type: "int",
                nullable: true);

            migrationBuilder.AddColumn<int>(
                name: "StaffOrderInfo_WXOrder",
                table: "StaffOrderAddition",
                type: "int",
                nullable: true);
        }
    }
}
