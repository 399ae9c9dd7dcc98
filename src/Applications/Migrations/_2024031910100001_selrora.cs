/*
 * Entity Framework Core migration for OMDbContext that extends the OnTheJob table with two
 * optional text columns for a recruiter name and a supplier name.
 */
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Infrastructure;
using RALNOZA.Internal.Service.Db;

#nullable disable

namespace Applications.Migrations
{
    [DbContext(typeof(OMDbContext))]
    [Migration("20240318164631_2024031910100001_selrora")]
    public partial class _2024031910100001_selrora : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Being nullable, the column can be added to a table that already has rows without a
            // default value; those rows get NULL.
            migrationBuilder.AddColumn<string>(
                name: "RecruiterName",
                table: "OnTheJob",
                type: "nvarchar(max)",
                nullable: true);

            // Built the same way as the RecruiterName column and independent of it.
            migrationBuilder.AddColumn<string>(
                name: "SupplierName",
                table: "OnTheJob",
                type: "nvarchar(max)",
                nullable: true);
        }
    }
}
