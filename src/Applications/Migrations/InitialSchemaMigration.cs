/*
 * Renames two price columns on the Employee table from a StoreInfo_ prefix to a CustomerInfo_
 * prefix, and back again. Entity Framework Core runs Up when migrating forward and Down when
 * rolling back.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using RALNOZA.Internal.Service.Db;

namespace Applications.Migrations
{
    [DbContext(typeof(OMDbContext))]
    [Migration("20210713024703_1626144384")]
    public partial class InitialSchemaMigration : Migration
    {
        /// <summary>
        /// Renaming in place keeps the existing column data, where dropping and re-adding the
        /// columns would lose it.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {

            migrationBuilder.RenameColumn(
                name: "StoreInfo_StaffPrice",
                table: "Employee",
                newName: "CustomerInfo_StaffPrice");

            migrationBuilder.RenameColumn(
                name: "StoreInfo_PayrollPrice",
                table: "Employee",
                newName: "CustomerInfo_PayrollPrice");
        }

        /// <summary>
        /// Down reverses each rename in Up, so its names must mirror Up's exactly for a rollback to
        /// restore the earlier schema.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {

            migrationBuilder.RenameColumn(
                name: "CustomerInfo_StaffPrice",
                table: "Employee",
                newName: "StoreInfo_StaffPrice");

            migrationBuilder.RenameColumn(
                name: "CustomerInfo_PayrollPrice",
                table: "Employee",
                newName: "StoreInfo_PayrollPrice");
        }
    }
}
