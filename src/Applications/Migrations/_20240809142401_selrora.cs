using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Applications.Migrations
{
    public partial class _20240809142401_selrora : Migration
    {
        /// <summary>
        /// Reverting this migration drops all three receivables tables and permanently discards
        /// their rows.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropTable("Receivables");

            migrationBuilder.DropTable("ReceivablesInvoice");

            migrationBuilder.DropTable("ReceivablesReceipt");
        }
    }
}
