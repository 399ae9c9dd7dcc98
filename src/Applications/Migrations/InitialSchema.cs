/*
 * Renames four Employee columns and one index from the BankInfo_ prefix to the BankData_ prefix
 * when applied, and back when reverted. Both directions only rename, so stored rows keep their
 * values.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using RALNOZA.Internal.Service.Db;

namespace Applications.Migrations
{
    [DbContext(typeof(OMDbContext))]
    [Migration("20210719042214_1626668520")]
    public partial class InitialSchema : Migration
    {
        /// <summary>
        /// Every rename here needs a matching reverse rename in Down, or a rollback would leave the
        /// table with a mix of both prefixes.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.RenameColumn(
                name: "BankInfo_Province",
                table: "Employee",
                newName: "BankData_Province");

            migrationBuilder.RenameColumn(
                name: "BankInfo_City",
                table: "Employee",
                newName: "BankData_City");

            migrationBuilder.RenameColumn(
                name: "BankInfo_BankName",
                table: "Employee",
                newName: "BankData_BankName");

            migrationBuilder.RenameColumn(
                name: "BankInfo_BankCard",
                table: "Employee",
                newName: "BankData_BankCard");

            // The index follows the IX_{table}_{column} naming convention, so it is renamed along
            // with its BankCard column to keep its name matching the column it covers.
            migrationBuilder.RenameIndex(
                name: "IX_Employee_BankInfo_BankCard",
                table: "Employee",
                newName: "IX_Employee_BankData_BankCard");

        }

        /// <summary>
        /// Reverts Up by swapping each name and newName pair.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.RenameColumn(
                name: "BankData_Province",
                table: "Employee",
                newName: "BankInfo_Province");

            migrationBuilder.RenameColumn(
                name: "BankData_City",
                table: "Employee",
                newName: "BankInfo_City");

            migrationBuilder.RenameColumn(
                name: "BankData_BankName",
                table: "Employee",
                newName: "BankInfo_BankName");

            migrationBuilder.RenameColumn(
                name: "BankData_BankCard",
                table: "Employee",
                newName: "BankInfo_BankCard");

            // If Up never ran, this step fails because the BankData_ names it looks for do not
            // exist.
            migrationBuilder.RenameIndex(
                name: "IX_Employee_BankData_BankCard",
                table: "Employee",
                newName: "IX_Employee_BankInfo_BankCard");
        }
    }
}
