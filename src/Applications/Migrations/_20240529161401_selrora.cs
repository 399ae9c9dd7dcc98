/*
 * Entity Framework Core migration that adds a GenOrderId text column to the PayOnLineSalary table
 * of the database behind the named context.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Applications.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(RALNOZA.Internal.Service.Db.OMDbContext))]
    [Migration("20240529081519_20240529161401_selrora")]
    public partial class _20240529161401_selrora : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The column is nullable, so existing rows take NULL and need no default value.
            migrationBuilder.AddColumn<string>(
                name: "GenOrderId",
                table: "PayOnLineSalary",
                type: "nvarchar(32)",
                maxLength: 32,
                nullable: true);
        }
    }
}
