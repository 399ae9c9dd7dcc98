/*
 * Schema step for the database modeled by OMDbContext that adds one optional text column, capped
 * at 64 characters, to the DouyinContact table.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using RALNOZA.Internal.Service.Db;

#nullable disable

namespace Applications.Migrations
{
    [DbContext(typeof(OMDbContext))]
    [Migration("20210830063210_wq_1630305117")]
    public partial class InitialSchemaMigration3 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Because the column is nullable, it needs no default value, so existing rows hold
            // null after the migration is applied.
            migrationBuilder.AddColumn<string>(
                name: "DouyinContactInfo_StaffApplet",
                table: "DouyinContact",
                type: "nvarchar(64)",
                maxLength: 64,
                nullable: true);
        }
    }
}
