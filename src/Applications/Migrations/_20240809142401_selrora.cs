/*
 * Entity Framework Core migration whose rollback removes the Receivables, ReceivablesInvoice and
 * ReceivablesReceipt tables, with one DropTable call each, in that order.
 */
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Applications.Migrations
{
    public partial class _20240809142401_selrora : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // This migration's Up operations are not in this source.
        }

        /// <summary>
        /// Runs when the database is migrated back below this migration, and dropping each table
        /// discards the rows it holds.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropTable("Receivables");

            migrationBuilder.DropTable("ReceivablesInvoice");

            migrationBuilder.DropTable("ReceivablesReceipt");
        }
    }
}
