/*
 * Adds a non-nullable integer BedStatus column to the Dormitory table when Entity Framework Core
 * applies this migration to the database of the OMDbContext model.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable
#pragma warning disable CS1591
namespace Applications.Migrations
{
    [DbContext(typeof(RALNOZA.Internal.Service.Db.OMDbContext))]
    [Migration("20240928005221_202409280851_dev")]
    public partial class AddDormitoryBedStatus : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Rows that already exist get 0, because a NOT NULL column needs a value for each of
            // them.
            migrationBuilder.AddColumn<int>(
                name: "BedStatus",
                table: "Dormitory",
                type: "int",
                nullable: false,
                defaultValue: 0);
        }
    }
}
#pragma warning restore CS1591
