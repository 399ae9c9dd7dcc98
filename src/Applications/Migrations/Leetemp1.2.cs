/*
 * Entity Framework Core migration that adds two text columns to the CustomerExplain table when it
 * is applied.
 */
using Microsoft.EntityFrameworkCore.Migrations;
using RALNOZA.Internal.Service.Db;
using Microsoft.EntityFrameworkCore.Infrastructure;

namespace Applications.Migrations
{
    [DbContext(typeof(OMDbContext))]
    [Migration("20210823100952_Lee-temp-1")]
    public partial class Leetemp1 : Migration
    {
        /// <summary>
        /// Runs when the migration is applied. Both columns allow null, so existing CustomerExplain
        /// rows stay valid without a default value. The column names use an underscore prefix
        /// pattern.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.AddColumn<string>(
                name: "CustomerExplainInfo_Antiepidemic",
                table: "CustomerExplain",
                type: "nvarchar(max)",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "CustomerExplainInfo_Phone",
                table: "CustomerExplain",
                type: "nvarchar(max)",
                nullable: true);
        }
    }
}
