/*
 * Declares an Entity Framework Core migration tied to the named context. Up applies no schema
 * changes, while Down adds a nullable boolean column to the BorrowConfig table.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Applications.Migrations
{
    [DbContext(typeof(RALNOZA.Internal.Service.Db.OMDbContext))]
    [Migration("20211029011522_wq_1635470112")]
    public partial class AddBorrowConfigLocateStatus : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // This migration's Up operations are not in this source.
        }

        /// <summary>
        /// Runs when the database is rolled back to a migration older than this one.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Because the column is nullable and has no default value, rows already in the table
            // get null in it.
            migrationBuilder.AddColumn<bool>(
              name: "BorrowConfigInfo_LocateStatus",
              table: "BorrowConfig",
              type: "bit",
              nullable: true);
        }
    }
}
