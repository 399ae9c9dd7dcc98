/*
 * Entity Framework Core migration for OMDbContext that adds a nullable phone column, up to 20
 * characters, to the Complaint table.
 */
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using RALNOZA.Internal.Service.Db;

#nullable disable

namespace Applications.Migrations
{
    [DbContext(typeof(OMDbContext))]
    [Migration("20210825061839_wq_1629872276")]
    public partial class wq_1629872276 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Making the column nullable lets existing Complaint rows take it without a default
            // value.
            migrationBuilder.AddColumn<string>(
                name: "ComplaintInfo_Phone",
                table: "Complaint",
                type: "nvarchar(20)",
                maxLength: 20,
                nullable: true);
        }
    }
}
