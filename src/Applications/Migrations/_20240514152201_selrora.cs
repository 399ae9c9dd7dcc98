/*
 * An Entity Framework Core migration whose rollback drops six tables and then restores five
 * nullable columns on the Company table. Applying it forward changes nothing in the schema.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using RALNOZA.Internal.Service.Db;

#nullable disable

namespace Applications.Migrations
{
    /// <inheritdoc />
    public partial class _20240514152201_selrora : Migration
    {

        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // This migration's Up operations are not in this source.
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // The table name is matched exactly as written, so the identifier must stay
            // byte-for-byte identical to the name in the database or the drop fails.
            migrationBuilder.DropTable(
                name: "账户余额");

            migrationBuilder.DropTable(
                name: "CompanyUser");

            migrationBuilder.DropTable(
                name: "PayChannel");

            migrationBuilder.DropTable(
                name: "PayLog");

            migrationBuilder.DropTable(
                name: "PayOnLineSalary");

            migrationBuilder.DropTable(
                name: "PayTransferLog");

            // All five restored columns are nullable, so rows already in Company receive NULL and
            // no default value is needed.
            migrationBuilder.AddColumn<Guid>(
                name: "AccountId",
                table: "Company",
                type: "uniqueidentifier",
                nullable: true);

            migrationBuilder.AddColumn<Guid>(
                name: "CertificationId",
                table: "Company",
                type: "uniqueidentifier",
                nullable: true);

            // CompanyNature is restored as a uniqueidentifier like the three Id columns, not as a
            // text or numeric column.
            migrationBuilder.AddColumn<Guid>(
                name: "CompanyNature",
                table: "Company",
                type: "uniqueidentifier",
                nullable: true);

            migrationBuilder.AddColumn<Guid>(
                name: "PlatformId",
                table: "Company",
                type: "uniqueidentifier",
                nullable: true);

            // nvarchar(max) leaves the restored URL column without a length limit.
            migrationBuilder.AddColumn<string>(
                name: "SignatureUrl",
                table: "Company",
                type: "nvarchar(max)",
                nullable: true);
        }
    }
}
