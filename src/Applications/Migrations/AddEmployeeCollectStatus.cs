/*
 * Entity Framework Core schema migration that adds a nullable integer CollectStatus column to the
 * Employee table.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using RALNOZA.Internal.Service.Db;

namespace Applications.Migrations
{
    [DbContext(typeof(OMDbContext))]
    [Migration("20210731023800_1627699072")]
    public partial class AddEmployeeCollectStatus : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Because the column is nullable and has no default value, existing Employee rows
            // receive NULL when the migration is applied.
            migrationBuilder.AddColumn<int>(
                name: "CollectStatus",
                table: "Employee",
                type: "int",
                nullable: true);
        }
    }
}
