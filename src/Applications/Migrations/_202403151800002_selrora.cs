/*
 * Renames the SupplierId and Recruiter columns of the OnTheJob table to drop their OnTheJobInfo_
 * prefix, and Down restores the prefixed names when the migration is reverted.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using RALNOZA.Internal.Service.Db;

namespace Applications.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(OMDbContext))]
    [Migration("20240315100100_202403151800002_selrora")]
    public partial class _202403151800002_selrora : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // A rename keeps each row's existing value, unlike dropping one column and adding
            // another.
            migrationBuilder.RenameColumn(
                name: "OnTheJobInfo_SupplierId",
                table: "OnTheJob",
                newName: "SupplierId");

            migrationBuilder.RenameColumn(
                name: "OnTheJobInfo_Recruiter",
                table: "OnTheJob",
                newName: "Recruiter");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Down undoes Up's renames in reverse order, and each old and new name must mirror Up
            // exactly, or the revert targets a column that does not exist.
            migrationBuilder.RenameColumn(
                name: "SupplierId",
                table: "OnTheJob",
                newName: "OnTheJobInfo_SupplierId");

            migrationBuilder.RenameColumn(
                name: "Recruiter",
                table: "OnTheJob",
                newName: "OnTheJobInfo_Recruiter");
        }
    }
}
