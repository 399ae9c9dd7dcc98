/*
 * Defines an Entity Framework Core migration that, when applied, adds a nullable integer column
 * named DouyinContactInfo_Top to the DouyinContact table.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace Applications.Migrations
{
    [DbContext(typeof(RALNOZA.Internal.Service.Db.OMDbContext))]
    [Migration("20210814064934_wq_1628923764")]
    public partial class AddDouyinContactInfoTop : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Because the column is nullable, rows already in the table get NULL and need no
            // default value.
            migrationBuilder.AddColumn<int>(
                name: "DouyinContactInfo_Top",
                table: "DouyinContact",
                type: "int",
                nullable: true);
        }
    }
}
