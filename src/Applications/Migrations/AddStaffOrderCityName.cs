/*
 * EF Core migration for the OMDbContext that adds a nullable city-name column to the
 * StaffOrderAddition table.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Applications.Migrations
{
    [DbContext(typeof(RALNOZA.Internal.Service.Db.OMDbContext))]
    [Migration("20210903065716_wq_1630651782")]
    public partial class AddStaffOrderCityName : Migration
    {
        /// <summary>
        /// Applying the migration only adds a column, so existing rows keep their data.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Nullable, so existing rows get null and need no default value; the column holds at
            // most 50 characters.
            migrationBuilder.AddColumn<string>(
                name: "StaffOrderInfo_CityName",
                table: "StaffOrderAddition",
                type: "nvarchar(50)",
                maxLength: 50,
                nullable: true);
        }
    }
}
