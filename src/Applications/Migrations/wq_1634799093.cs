/*
 * Entity Framework Core migration for OMDbContext whose rollback restores a nullable LocationId
 * text column on the BorrowRule table.
 */
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Infrastructure;
using RALNOZA.Internal.Service.Db;

namespace Applications.Migrations
{
    [DbContext(typeof(OMDbContext))]
    [Migration("20211021065307_wq_1634799093")]
    public partial class wq_1634799093 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // This migration's Up operations are not in this source.
        }

        /// <summary>
        /// Runs when this migration is reverted, returning BorrowRule to its earlier schema.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Nullable keeps existing BorrowRule rows valid by giving them null instead of
            // requiring a default value.
            migrationBuilder.AddColumn<string>(
                name: "LocationId",
                table: "BorrowRule",
                type: "nvarchar(max)",
                nullable: true);
        }
    }
}
