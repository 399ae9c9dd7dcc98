/*
 * Defines an Entity Framework Core migration whose Down step reverses the schema change by
 * dropping four tables and two columns from the Company table.
 */
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

namespace Applications.Migrations
{
    public partial class AddCompanyCertificationTables : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // This migration's Up operations are not in this source.
        }

        /// <summary>
        /// Runs on rollback: the four tables are dropped first, then the two Company columns.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropTable(
                name: "EAAccount");

            migrationBuilder.DropTable(
                name: "ECCertification");

            migrationBuilder.DropTable(
                name: "ECSign");

            migrationBuilder.DropTable(
                name: "ECTemplate");

            // Dropping a column discards its stored values, so rolling back loses that data.
            migrationBuilder.DropColumn(
                name: "CertificationId",
                table: "Company");

            migrationBuilder.DropColumn(
                name: "PlatformId",
                table: "Company");
        }
    }
}
