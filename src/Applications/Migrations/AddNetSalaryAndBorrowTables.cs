/*
 * EF Core migration whose Down step drops the BorrowApply, BorrowApprove and BorrowConfig tables
 * and the NetSalary column of SalarySlip; Up performs no schema operations.
 */
namespace Applications.Migrations
{
    using Microsoft.EntityFrameworkCore.Migrations;

    public partial class AddNetSalaryAndBorrowTables : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // This migration's Up operations are not in this source.
        }

        /// <summary>
        /// Runs when this migration is reverted, and any rows or values stored in the dropped
        /// tables and column are lost.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropTable(
                name: "BorrowApply");

            migrationBuilder.DropTable(
                name: "BorrowApprove");

            migrationBuilder.DropTable(
                name: "BorrowConfig");

            // Only the NetSalary column is removed, so the SalarySlip table and its other columns
            // remain.
            migrationBuilder.DropColumn(
                name: "NetSalary",
                table: "SalarySlip");
        }
    }
}
