/*
 * Entity Framework Core migration for OMDbContext: rolling it back re-adds a nullable Guid column,
 * FacilitatorInfo_CustomerId, to the Facilitator table.
 */
using Microsoft.EntityFrameworkCore.Migrations;
using RALNOZA.Internal.Service.Db;
using Microsoft.EntityFrameworkCore.Infrastructure;

#nullable disable

namespace Applications.Migrations
{
    [DbContext(typeof(OMDbContext))]
    [Migration("20210806023022_Lee-1-0-10-2")]
    public partial class Lee10102 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // This migration's Up operations are not in this source.
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Because the column is nullable, existing rows simply get null, so no default value
            // is required; uniqueidentifier is SQL Server's Guid type.
            migrationBuilder.AddColumn<System.Guid>(
                name: "FacilitatorInfo_CustomerId",
                table: "Facilitator",
                type: "uniqueidentifier",
                nullable: true);
        }
    }
}
