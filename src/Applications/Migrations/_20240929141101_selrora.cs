/*
 * Applying this EF Core migration adds a nullable Phone text column of at most 11 characters to
 * the DormitoryEntryLeave table.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
#nullable disable

namespace Applications.Migrations
{
    [DbContext(typeof(RALNOZA.Internal.Service.Db.OMDbContext))]
    [Migration("20240929061226_20240929141101_alex")]
    public partial class _20240929141101_selrora : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The column is nullable, so rows already in the table get NULL and need no default
            // value; maxLength 11 keeps the model's length aligned with nvarchar(11).
            migrationBuilder.AddColumn<string>(
                name: "Phone",
                table: "DormitoryEntryLeave",
                type: "nvarchar(11)",
                maxLength: 11,
                nullable: true);
        }
    }
}
