/*
 * Schema migration that adds two columns to the BorrowApply table, a required integer status and
 * an optional bank city text.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using RALNOZA.Internal.Service.Db;

namespace Applications.Migrations
{
    [DbContext(typeof(OMDbContext))]
    [Migration("20210722062625_1626935167")]
    public partial class AddApproveNodeStatusAndBankCity : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The column is non-nullable, so existing rows need the default value 0 to be filled
            // in.
            migrationBuilder.AddColumn<int>(
                name: "ApproveNodeStatus",
                table: "BorrowApply",
                type: "int",
                nullable: false,
                defaultValue: 0);

            // Nullable, so existing rows simply get NULL.
            migrationBuilder.AddColumn<string>(
                name: "BankCity",
                table: "BorrowApply",
                type: "nvarchar(50)",
                maxLength: 50,
                nullable: true);
        }
    }
}
