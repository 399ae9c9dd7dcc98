/*
 * An Entity Framework Core migration for OMDbContext that adds a required boolean column to the
 * StaffOrderAddition table.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using RALNOZA.Internal.Service.Db;

namespace Applications.Migrations
{
    [DbContext(typeof(OMDbContext))]
    [Migration("20210826063340_wq_1629959591")]
    public partial class wq_1629959591 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Existing rows get the value false, which lets the column be non-nullable when it is
            // added.
            migrationBuilder.AddColumn<bool>(
                name: "StaffOrderInfo_IsRecommend",
                table: "StaffOrderAddition",
                type: "bit",
                nullable: false,
                defaultValue: false);
        }
    }
}
