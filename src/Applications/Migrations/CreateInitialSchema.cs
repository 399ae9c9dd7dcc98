/*
 * An Entity Framework Core migration tied to OMDbContext; applying it changes nothing, while
 * reverting it reshapes the Signing table.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using RALNOZA.Internal.Service.Db;

namespace Applications.Migrations
{
    [DbContext(typeof(OMDbContext))]
    [Migration("20210825021411_1629709916625C")]
    public partial class CreateInitialSchema : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // This migration's Up operations are not in this source.
        }

        /// <summary>
        /// Runs when the database is rolled back past this migration.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Renames Signing's UserId column to ContractorId, keeping its data.
            migrationBuilder.RenameColumn("UserId", "Signing", "ContractorId");

            // Nullable, so existing rows receive NULL without needing a default value.
            migrationBuilder.AddColumn<string>(
                name: "ContractorName",
                table: "Signing",
                type: "nvarchar(30)",
                maxLength: 30,
                nullable: true);
        }

    }
}
