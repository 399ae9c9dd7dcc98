/*
 * Renames the StaffOrder table to StaffOrderAddition with EF Core migration steps, keeping its
 * rows. The primary key on Id is dropped before the rename and re-added afterwards, so the key's
 * name follows the table's new name.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using RALNOZA.Internal.Service.Db;

#nullable disable

namespace Applications.Migrations
{
    [DbContext(typeof(OMDbContext))]
    [Migration("20210705083828_1625474295")]
    public partial class CreateEntityTables3 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The old key name is removed first, so that a key named for the new table can be
            // added.
            migrationBuilder.DropPrimaryKey(
                name: "PK_StaffOrder",
                table: "StaffOrder");

            migrationBuilder.RenameTable(
                name: "StaffOrder",
                newName: "StaffOrderAddition");

            migrationBuilder.AddPrimaryKey(
                name: "PK_StaffOrderAddition",
                table: "StaffOrderAddition",
                column: "Id");
        }

        /// <summary>
        /// Undoes Up with the same three steps in the same order, restoring the old table and key
        /// names.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropPrimaryKey(
                name: "PK_StaffOrderAddition",
                table: "StaffOrderAddition");

            migrationBuilder.RenameTable(
                name: "StaffOrderAddition",
                newName: "StaffOrder");

            migrationBuilder.AddPrimaryKey(
                name: "PK_StaffOrder",
                table: "StaffOrder",
                column: "Id");
        }
    }
}
