/*
 * Entity Framework Core migration for OMDbContext that adds a nullable integer column to the
 * NodeInterview table to hold an induction status.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using RALNOZA.Internal.Service.Db;

namespace Applications.Migrations
{
    [DbContext(typeof(OMDbContext))]
    [Migration("20210726103800_Lee1-0-6-1")]
    public partial class Lee1061 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Nullable, so existing rows need no default value and read as null until the value is
            // set.
            migrationBuilder.AddColumn<int>(
                name: "NodeInterviewInfo_InductionStatus",
                table: "NodeInterview",
                type: "int",
                nullable: true);
        }
    }
}
