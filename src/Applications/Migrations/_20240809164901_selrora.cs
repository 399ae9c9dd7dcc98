/*
 * An Entity Framework Core migration for the OMDbContext model that adds two Guid columns to the
 * ReceivablesReceipt table when applied.
 */
using System;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Applications.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(RALNOZA.Internal.Service.Db.OMDbContext))]
    [Migration("20240809085008_20240809164901_selrora")]
    public partial class _20240809164901_selrora : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The column is non-nullable, so rows already in the table are filled with the given
            // default value when the column is added.
            migrationBuilder.AddColumn<Guid>(
                name: "ReceivablesId",
                table: "ReceivablesReceipt",
                type: "uniqueidentifier",
                nullable: false,
                defaultValue: new Guid("00000000-0000-0000-0000-000000000000"));

            // This column is nullable and has no default, so existing rows are left with NULL.
            migrationBuilder.AddColumn<Guid>(
                name: "ReceivablesInvoiceId",
                table: "ReceivablesReceipt",
                type: "uniqueidentifier",
                nullable: true);
        }
    }
}
