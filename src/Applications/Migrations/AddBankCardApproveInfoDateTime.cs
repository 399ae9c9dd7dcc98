/*
 * Entity Framework Core migration that, when applied, adds an optional date-time column to the
 * bank card approval table.
 */
using System;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace Applications.Migrations
{
    public partial class AddBankCardApproveInfoDateTime : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Nullable, so existing rows get NULL and the column needs no default value.
            migrationBuilder.AddColumn<DateTime>(
                name: "BankCardApproveInfo_DateTime",
                table: "BankCardApprove",
                type: "datetime2",
                nullable: true);
        }
    }
}
