/*
 * Adds a non-nullable bit column, CustomerJob_Unlimited, to the OnTheJob table as an EF Core
 * migration that its attributes tie to OMDbContext.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using RALNOZA.Internal.Service.Db;

namespace Applications.Migrations
{
    [DbContext(typeof(OMDbContext))]
    [Migration("20211117023810_wq_1637116651")]
    public partial class wq_1637116651 : Microsoft.EntityFrameworkCore.Migrations.Migration
    {
        protected override void Up(global::Microsoft.EntityFrameworkCore.Migrations.MigrationBuilder migrationBuilder)
        {
            // The false default fills the new column on existing rows, so it can be created as
            // non-nullable on a table that already holds data.
            migrationBuilder.AddColumn<bool>(
                name: "CustomerJob_Unlimited",
                table: "OnTheJob",
                type: "bit",
                nullable: false,
                defaultValue: false);
        }
    }
}
