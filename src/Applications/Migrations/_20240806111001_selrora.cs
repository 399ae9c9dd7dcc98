/*
 * Applies an EF Core migration for OMDbContext that adds an int LevelType column to the Customer
 * table.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using RALNOZA.Internal.Service.Db;

#nullable disable

namespace Applications.Migrations
{
    [DbContext(typeof(OMDbContext))]
    [Migration("20240906031513_20240806111001_selrora")]
    public partial class _20240806111001_selrora : Migration
    {
        /// <summary>
        /// The positional arguments set schema to null, so the default schema is used, and nullable
        /// to true, so existing Customer rows need no value.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // 新增列
            migrationBuilder.AddColumn<int>("LevelType", "Customer", "int", null, null, false, null, true);
        }
    }
}
