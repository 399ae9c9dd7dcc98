/*
 * Entity Framework Core migration that, when applied, adds a string column named
 * HighlightInfo_Port, stored as nvarchar(max), to the Highlight table of the database behind
 * OMDbContext.
 */
namespace Applications.Migrations {
    using Microsoft.EntityFrameworkCore.Infrastructure;
    using Microsoft.EntityFrameworkCore.Metadata;
    using Microsoft.EntityFrameworkCore.Migrations;
    using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
    using RALNOZA.Internal.Service.Db;

    [Migration("20210721033020_1626838213")]
    [DbContext(typeof(OMDbContext))]
    public partial class AddHighlightInfoPortColumn : Migration {

        protected override void Up(MigrationBuilder migrationBuilder) {
            // Because the column is nullable, existing Highlight rows take NULL for it, so no
            // default value is needed.
            migrationBuilder.AddColumn<string>(
                name: "HighlightInfo_Port",
                table: "Highlight",
                type: "nvarchar(max)",
                nullable: true);
        }
    }
}
