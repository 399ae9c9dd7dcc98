/*
 * Adds a nullable IdCardNo text column to the AppletSignUp table, as a migration applied against
 * OMDbContext.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using RALNOZA.Internal.Service.Db;

namespace Applications.Migrations
{
    [DbContext(typeof(OMDbContext))]
    [Migration("20211111061959_dev-1636597302000-2")]
    public partial class AddIdCardNoToAppletSignUp : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Nullable, so existing AppletSignUp rows need no value and read as NULL;
            // nvarchar(max) gives no fixed length limit.
            migrationBuilder.AddColumn<string>(
                name: "IdCardNo",
                table: "AppletSignUp",
                type: "nvarchar(max)",
                nullable: true);
        }
    }
}
