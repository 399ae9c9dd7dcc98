/*
 * Entity Framework Core migration that adds a nullable string column of up to 256 characters to
 * the StaffOrderAddition table.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace Applications.Migrations
{
    [DbContext(typeof(RALNOZA.Internal.Service.Db.OMDbContext))]
    [Migration("20210903074733_wq_1630655245")]
    public partial class wq_1630655245 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Nullable, so rows already in the table get NULL and need no default value.
            migrationBuilder.AddColumn<string>(
                name: "StaffOrderInfo_DetailAddress",
                table: "StaffOrderAddition",
                type: "nvarchar(256)",
                maxLength: 256,
                nullable: true);
        }
    }
}
