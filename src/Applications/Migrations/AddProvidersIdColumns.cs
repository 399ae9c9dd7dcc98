/*
 * Entity Framework Core migration that records a ProvidersId column being added across many
 * tables. The framework calls Up when the database moves forward past this migration and Down when
 * it is rolled back to an earlier one. Down undoes the column by dropping ProvidersId from each
 * listed table, one DropColumn operation per table, in the order written. The class keeps no state
 * of its own, and each method only queues schema operations on the builder it is given.
 */
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Applications.Migrations
{
    public partial class AddProvidersIdColumns : Migration
    {
        /// <summary>
        /// Runs when this migration is applied; as written it queues nothing on migrationBuilder,
        /// so applying it leaves the schema as it was.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // This migration's Up operations are not in this source.
        }

        /// <summary>
        /// Each DropColumn call here only adds an operation to migrationBuilder; the provider turns
        /// the queued list into SQL and runs it after this method returns. Dropping a column
        /// discards the values stored in it, so applying the migration again afterwards cannot
        /// bring them back.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Every call names the same column, ProvidersId, and differs only in table; if a
            // listed table has no such column, that statement fails when the generated SQL runs.
            migrationBuilder.DropColumn(
                name: "ProvidersId",
                table: "TempLiveCondition");

            migrationBuilder.DropColumn(
                name: "ProvidersId",
                table: "TempLive");

            migrationBuilder.DropColumn(
                name: "ProvidersId",
                table: "StaffOrderTouch");

            migrationBuilder.DropColumn(
                name: "ProvidersId",
                table: "StaffOrderAddition");

            migrationBuilder.DropColumn(
                name: "ProvidersId",
                table: "SalarySlipType");

            // SalarySlipType comes before SalarySlip only because the tables are listed in reverse
            // alphabetical order; each operation changes only the table it names.
            migrationBuilder.DropColumn(
                name: "ProvidersId",
                table: "SalarySlip");

            migrationBuilder.DropColumn(
                name: "ProvidersId",
                table: "Room");

            migrationBuilder.DropColumn(
                name: "ProvidersId",
                table: "ReturnIDCard");

            migrationBuilder.DropColumn(
                name: "ProvidersId",
                table: "ResidentOut");

            migrationBuilder.DropColumn(
                name: "ProvidersId",
                table: "Resident");

            migrationBuilder.DropColumn(
                name: "ProvidersId",
                table: "OrderStore");

            migrationBuilder.DropColumn(
                name: "ProvidersId",
                table: "OrderLeague");

            // Order is a reserved word in SQL, but the provider delimits table names in the SQL it
            // generates, so this drop needs no special handling here.
            migrationBuilder.DropColumn(
                name: "ProvidersId",
                table: "Order");

            migrationBuilder.DropColumn(
                name: "ProvidersId",
                table: "NodeToFactory");

            migrationBuilder.DropColumn(
                name: "ProvidersId",
                table: "NodeRegister");

            migrationBuilder.DropColumn(
                name: "ProvidersId",
                table: "NodeReception");

            migrationBuilder.DropColumn(
                name: "ProvidersId",
                table: "NodeReceipt");

            migrationBuilder.DropColumn(
                name: "ProvidersId",
                table: "NodeInterview");

            migrationBuilder.DropColumn(
                name: "ProvidersId",
                table: "NodeDeparture");

            migrationBuilder.DropColumn(
                name: "ProvidersId",
                table: "Highlight");

            migrationBuilder.DropColumn(
                name: "ProvidersId",
                table: "EntryQrcodeRecord");

            migrationBuilder.DropColumn(
                name: "ProvidersId",
                table: "Employee");

            migrationBuilder.DropColumn(
                name: "ProvidersId",
                table: "DouyinContact");

            migrationBuilder.DropColumn(
                name: "ProvidersId",
                table: "Dorm");

            migrationBuilder.DropColumn(
                name: "ProvidersId",
                table: "DepartureCustomer");

            migrationBuilder.DropColumn(
                name: "ProvidersId",
                table: "CustomerPicture");

            migrationBuilder.DropColumn(
                name: "ProvidersId",
                table: "CustomerExplainLocation");

            migrationBuilder.DropColumn(
                name: "ProvidersId",
                table: "CustomerExplain");

            migrationBuilder.DropColumn(
                name: "ProvidersId",
                table: "CustomerContact");

            migrationBuilder.DropColumn(
                name: "ProvidersId",
                table: "Customer");

            migrationBuilder.DropColumn(
                name: "ProvidersId",
                table: "Contract");

            migrationBuilder.DropColumn(
                name: "ProvidersId",
                table: "Config");

            migrationBuilder.DropColumn(
                name: "ProvidersId",
                table: "Complaint");

            migrationBuilder.DropColumn(
                name: "ProvidersId",
                table: "Company");

            migrationBuilder.DropColumn(
                name: "ProvidersId",
                table: "ChangeCustomer");

            migrationBuilder.DropColumn(
                name: "ProvidersId",
                table: "Car");

            migrationBuilder.DropColumn(
                name: "ProvidersId",
                table: "Building");

            migrationBuilder.DropColumn(
                name: "ProvidersId",
                table: "BorrowConfig");

            migrationBuilder.DropColumn(
                name: "ProvidersId",
                table: "BorrowApprove");

            migrationBuilder.DropColumn(
                name: "ProvidersId",
                table: "BorrowApply");

            migrationBuilder.DropColumn(
                name: "ProvidersId",
                table: "Bed");

            migrationBuilder.DropColumn(
                name: "ProvidersId",
                table: "BankCardApprove");

            migrationBuilder.DropColumn(
                name: "ProvidersId",
                table: "Advertisement");

            // Last operation of the rollback; once all queued drops succeed, the framework removes
            // this migration's row from its migration history table.
            migrationBuilder.DropColumn(
                name: "ProvidersId",
                table: "Accommodation");
        }
    }
}
