/*
 * Swaps the Employee index on IdCardNo and DateTime for one that also covers Status, and restores
 * the two-column index on rollback.
 */
using RALNOZA.Internal.Service.Db;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Infrastructure;

#nullable disable

namespace Applications.Migrations {
    [DbContext(typeof(OMDbContext))]
    [Migration("20210806013801_1628213849")]
    public partial class EntityTablesMigration4 : Migration {
        protected override void Up(MigrationBuilder migrationBuilder) {
            // The new index keeps IdCardNo and DateTime as its leading columns, so lookups on
            // those two can still use it.
            migrationBuilder.DropIndex(
                name: "IX_Employee_IdCardNo_DateTime",
                table: "Employee");

            migrationBuilder.CreateIndex(
                name: "IX_Employee_IdCardNo_DateTime_Status",
                table: "Employee",
                columns: new[] { "IdCardNo", "DateTime", "Status" });
        }

        /// <summary>
        /// Reverses Up step by step, so Up followed by Down leaves the original index.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder) {
            migrationBuilder.DropIndex(
               name: "IX_Employee_IdCardNo_DateTime_Status",
               table: "Employee");

            migrationBuilder.CreateIndex(
                name: "IX_Employee_IdCardNo_DateTime",
                table: "Employee",
                columns: new[] { "IdCardNo", "DateTime" });
        }
    }
}
