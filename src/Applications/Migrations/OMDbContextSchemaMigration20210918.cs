/*
 * An EF Core migration for OMDbContext that renames one column of the OnTheJob table, and Down
 * reverses it so the schema can be rolled back.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using RALNOZA.Internal.Service.Db;

namespace  Applications.Migrations
{
    [DbContext(typeof(OMDbContext))]
    [Migration("20210918065722_Dev-1631928642123-3")]
    public partial class OMDbContextSchemaMigration20210918 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // RenameColumn takes the current column name, then the table, then the new name.
            migrationBuilder.RenameColumn("Ba7nkId", "OnTheJob", "BankId");   
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // This mirrors Up with the two names swapped. If the names drift apart, a rollback
            // leaves the column under the wrong name.
            migrationBuilder.RenameColumn( "BankId","OnTheJob", "Ba7nkId");                                    
        }
    }
}
