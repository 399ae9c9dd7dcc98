/*
 * Entity Framework Core migration for OMDbContext; rolling it back adds a nullable text column,
 * ConfigJson, to the PayChannel table.
 */
namespace Applications.Migrations;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using RALNOZA.Internal.Service.Db;
/// <inheritdoc />
[DbContext(typeof(OMDbContext))]
[Migration("20240519092335_20240519172001_selrora")]
public partial class _20240519172001_selrora : Migration
{
    /// <inheritdoc />
    protected override void Down(MigrationBuilder migrationBuilder)
    {
         // Being nullable, the column can be added to existing PayChannel rows without a default
         // value.
         migrationBuilder.AddColumn<string>(
                name: "ConfigJson",
                table: "PayChannel",
                type: "nvarchar(max)",
                nullable: true);
    }
}
