/*
 * Entity Framework Core migration for OMDbContext that adds one optional text column to the
 * CustomerExplain table.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using RALNOZA.Internal.Service.Db;

#nullable disable

namespace Applications.Migrations
{
    [DbContext(typeof(OMDbContext))]
    [Migration("20210818062009_leetemp-1")]
    public partial class leetemp1 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Nullable, so existing rows get NULL and need no default; the nvarchar(256) type and
            // maxLength 256 keep the column size matching the model's length limit.
            migrationBuilder.AddColumn<string>(
                name: "CustomerExplainInfo_ResidentId",
                table: "CustomerExplain",
                type: "nvarchar(256)",
                maxLength: 256,
                nullable: true);
        }
    }
}
