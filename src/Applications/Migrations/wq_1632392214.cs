/*
 * An Entity Framework Core migration whose rollback removes the EntryNotice and ImportDataTask
 * tables from the database.
 */
using Microsoft.EntityFrameworkCore.Migrations;

namespace Applications.Migrations
{
    public partial class wq_1632392214 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // This migration's Up operations are not in this source.
        }

        /// <summary>
        /// Rolling back drops both tables outright, so any rows they hold are lost; EntryNotice is
        /// dropped before ImportDataTask.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropTable(
                name: "EntryNotice");

            migrationBuilder.DropTable(
                            name: "ImportDataTask");
        }
    }
}
