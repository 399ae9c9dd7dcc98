/*
 * Entity Framework Core migration, tied to OMDbContext by its attributes, that adds a boolean flag
 * column to the StaffOrderTouch table when applied.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using RALNOZA.Internal.Service.Db;

namespace Applications.Migrations
{
    [DbContext(typeof(OMDbContext))]
    [Migration("20220106034817_wq_1641440874")]
    public partial class wq_1641440874 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The column is non-nullable, so existing rows need a value and get false.
            migrationBuilder.AddColumn<bool>(
                name: "UserDeleted",
                table: "StaffOrderTouch",
                type: "bit",
                nullable: false,
                defaultValue: false);
        }
    }
}
