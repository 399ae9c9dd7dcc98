/*
 * Entity Framework Core migration for OMDbContext that, when applied, adds a text column named
 * PriceDate to the Order table.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using RALNOZA.Internal.Service.Db;

#nullable disable

namespace Applications.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(OMDbContext))]
    [Migration("20211222062732_wq_1640154412")]
    public partial class wq_1640154412 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The column is nullable, so existing Order rows get null rather than needing a
            // default, and nvarchar(max) holds the value as unbounded text, not as a date type.
            migrationBuilder.AddColumn<string>(
                name: "PriceDate",
                table: "Order",
                type: "nvarchar(max)",
                nullable: true);
        }
    }
}
