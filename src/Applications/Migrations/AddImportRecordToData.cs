/*
 * Schema migration for the OMDbContext database that, when applied, adds a text column named Data
 * to the ImportRecord table.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace Applications.Migrations
{
    [DbContext(typeof(RALNOZA.Internal.Service.Db.OMDbContext))]
    [Migration("20211012074408_wq_1634024636740")]
    public partial class AddImportRecordToData : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Because the column is nullable, existing rows receive null and no default value is
            // needed.
            migrationBuilder.AddColumn<string>(
                name: "Data",
                table: "ImportRecord",
                type: "nvarchar(max)",
                nullable: true);
        }
    }
}
