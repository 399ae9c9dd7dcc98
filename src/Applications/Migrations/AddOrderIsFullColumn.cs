/*
 * An Entity Framework Core migration for OMDbContext that adds a non-nullable integer column named
 * IsFull to the Order table.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using RALNOZA.Internal.Service.Db;

#nullable disable

namespace Applications.Migrations
{
    [DbContext(typeof(OMDbContext))]
    [Migration("20211218070832_dev-1639811261973-2")]
    public partial class AddOrderIsFullColumn : Migration
    {
        /// <inheritdoc/>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The column is non-nullable, so every existing Order row is filled with the default
            // value 0 when the column is added.
            migrationBuilder.AddColumn<int>(
                name: "IsFull",
                table: "Order",
                type: "int",
                nullable: false,
                defaultValue: 0);
        }
    }
}
