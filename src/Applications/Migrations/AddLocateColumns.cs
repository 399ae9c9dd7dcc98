/*
 * Schema migration that adds four nullable columns: a boolean flag on BorrowConfig, and two
 * 128-character strings plus an integer on BorrowApply.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore;
using RALNOZA.Internal.Service.Db;
#nullable disable

namespace Applications.Migrations
{
    [DbContext(typeof(OMDbContext))]
    [Migration("20211021103427_wq_1634812407")]
    public partial class AddLocateColumns : Migration
    {
        /// <summary>
        /// Applies the schema change. Every column is nullable, so existing rows get NULL and need
        /// no default value.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.AddColumn<bool>(
                name: "BorrowConfigInfo_LocateStatus",
                table: "BorrowConfig",
                type: "bit",
                nullable: true);

            // maxLength repeats the nvarchar(128) limit so that the model and the column agree on
            // it.
            migrationBuilder.AddColumn<string>(
                name: "LocateAddress",
                table: "BorrowApply",
                type: "nvarchar(128)",
                maxLength: 128,
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "LocateImgUrl",
                table: "BorrowApply",
                type: "nvarchar(128)",
                maxLength: 128,
                nullable: true);

            // The int column is nullable, so rows without a range status stay NULL.
            migrationBuilder.AddColumn<int>(
                name: "LocateRangeStatus",
                table: "BorrowApply",
                type: "int",
                nullable: true);
        }
    }
}
