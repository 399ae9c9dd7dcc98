/*
 * Adds a non-nullable boolean IsReversal column to the BorrowApply table when Entity Framework
 * Core applies this migration.
 */
using Microsoft.EntityFrameworkCore.Migrations;
using RALNOZA.Internal.Service.Db;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
#nullable disable

namespace Applications.Migrations
{
    [DbContext(typeof(OMDbContext))]
    [Migration("20240614085436_20240614163201")]
    /// <inheritdoc />
    public partial class AddBorrowApplyIsReversal : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The false default fills IsReversal on rows that already exist, which a non-nullable
            // column needs in order to be added.
            migrationBuilder.AddColumn<bool>(
                name: "IsReversal",
                table: "BorrowApply",
                type: "bit",
                nullable: false,
                defaultValue: false);
        }
    }
}
