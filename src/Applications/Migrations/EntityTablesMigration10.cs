/*
 * Reshapes the database schema when this migration is applied: it drops the Leave table and
 * reworks the Entry table's columns. Its single Up step runs in order, dropping two Entry columns,
 * renaming four and adding four nullable text columns.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace Applications.Migrations
{
    [DbContext(typeof(RALNOZA.Internal.Service.Db.OMDbContext))]
    [Migration("20210608053225_66")]
    public partial class EntityTablesMigration10 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Dropping the table deletes its rows, and nothing here copies them elsewhere first.
            migrationBuilder.DropTable(
                name: "Leave");

            // Dropping a column discards its stored values for every Entry row.
            migrationBuilder.DropColumn(
                name: "EntryInfo_EntryTime",
                table: "Entry");

            migrationBuilder.DropColumn(
                name: "EntryInfo_ReceiptStore",
                table: "Entry");

            // A rename keeps each row's existing value and column type under the new name, so
            // former signup times now read as LeaveInfo_LeaveTime.
            migrationBuilder.RenameColumn(
                name: "EntryInfo_SignupTime",
                table: "Entry",
                newName: "LeaveInfo_LeaveTime");

            migrationBuilder.RenameColumn(
                name: "EntryInfo_ReceiptStoreName",
                table: "Entry",
                newName: "EntryInfo_Hometown");

            migrationBuilder.RenameColumn(
                name: "EntryInfo_DeliveryType",
                table: "Entry",
                newName: "LeaveInfo_LeaveType");

            migrationBuilder.RenameColumn(
                name: "EntryInfo_Commission",
                table: "Entry",
                newName: "EntryInfo_PayrollPrice");

            // The added columns are nullable with no default, so existing Entry rows hold NULL in
            // them.
            migrationBuilder.AddColumn<string>(
                name: "BankInfo_City",
                table: "Entry",
                type: "nvarchar(50)",
                maxLength: 50,
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "BankInfo_Province",
                table: "Entry",
                type: "nvarchar(50)",
                maxLength: 50,
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "LeaveInfo_LeaveReason",
                table: "Entry",
                type: "nvarchar(512)",
                maxLength: 512,
                nullable: true);

            // nvarchar(max) has no length limit, unlike the bounded columns above.
            migrationBuilder.AddColumn<string>(
                name: "Remarks",
                table: "Entry",
                type: "nvarchar(max)",
                nullable: true);
        }
    }
}
