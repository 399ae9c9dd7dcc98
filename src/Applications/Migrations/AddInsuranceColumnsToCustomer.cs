/*
 * An Entity Framework Core migration that adds two optional text columns to the Customer table,
 * tied to its database context and ordered by the migration id in its attribute.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Applications.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(RALNOZA.Internal.Service.Db.OMDbContext))]
    [Migration("20240814100837_AddInsuranceColumnsToCustomer")]
    public partial class AddInsuranceColumnsToCustomer : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The column is nullable, so existing Customer rows get null and no default value is
            // needed.
            migrationBuilder.AddColumn<string>(
                name: "InsuranceCompaniesName",
                table: "Customer",
                type: "nvarchar(64)",
                maxLength: 64,
                nullable: true);

            // This is the same 64-character nullable column shape as above, applied to the second
            // name.
            migrationBuilder.AddColumn<string>(
                name: "InsurancePositionsName",
                table: "Customer",
                type: "nvarchar(64)",
                maxLength: 64,
                nullable: true);
        }
    }
}
