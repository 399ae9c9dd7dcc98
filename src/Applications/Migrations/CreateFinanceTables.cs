/*
 * Defines an Entity Framework Core migration whose Up applies no schema change and whose Down
 * removes three finance tables: FinanceArea, FinanceAreaCustomer and FinanceConfig.
 */
#pragma warning disable format

namespace Applications.Migrations
{
    public partial class CreateFinanceTables : global::Microsoft.EntityFrameworkCore.Migrations.Migration
    {
        protected override void Up(global::Microsoft.EntityFrameworkCore.Migrations.MigrationBuilder migrationBuilder)
        {
            // This migration's Up operations are not in this source.
        }

        /// <inheritdoc />
        protected override void Down(global::Microsoft.EntityFrameworkCore.Migrations.MigrationBuilder migrationBuilder)
        {
            // When this migration is reverted, the table drops run in the order they are added
            // here.
            migrationBuilder.DropTable(
                "FinanceArea");

            migrationBuilder.DropTable(
                "FinanceAreaCustomer");

            migrationBuilder.DropTable(
                "FinanceConfig");
        }
    }
}
