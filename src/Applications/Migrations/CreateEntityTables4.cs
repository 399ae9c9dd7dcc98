/*
 * Entity Framework Core migration that renames the Signing table's Type column to InitiatorType
 * when applied, and renames it back when reverted.
 */
using System;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

namespace Applications.Migrations
{
    [DbContext(typeof(RALNOZA.Internal.Service.Db.OMDbContext))]
    [Migration("20210826022013_1629944398698C")]
    public partial class CreateEntityTables4 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Arguments are positional: the current column name, then the table, then the new
            // name.
            migrationBuilder.RenameColumn("Type", "Signing", "InitiatorType");
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Same call as in Up with the two column names swapped, so a rollback restores the
            // name Type.
            migrationBuilder.RenameColumn("InitiatorType", "Signing", "Type");
        }
    }
}
