/*
 * Entity Framework Core migration on the OMDbContext schema that, when applied, adds a nullable
 * SignUpId GUID column to the OnTheJob table.
 */
using System;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Infrastructure;
using RALNOZA.Internal.Service.Db;

namespace Applications.Migrations
{
    [DbContext(typeof(OMDbContext))]
    [Migration("20211006070802_wq_1633503897")]
    public partial class wq_1633503897 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Nullable with no default value, so existing OnTheJob rows are kept and get NULL in
            // SignUpId.
            migrationBuilder.AddColumn<Guid>(
                name: "SignUpId",
                table: "OnTheJob",
                type: "uniqueidentifier",
                nullable: true
                );
        }
    }
}
