/*
 * Adds a required GUID column, ReferencId, to the UserSignUp table when this migration is applied
 * to the database.
 */
using System;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using RALNOZA.Internal.Service.Db;

#nullable disable

namespace Applications.Migrations
{
    [DbContext(typeof(OMDbContext))]
    [Migration("20220113021101_dev-1642039704000-3")]
    public partial class AddReferenceIdToUserSignUp : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Because the column is not nullable, the default value fills rows that already exist
            // when the column is added.
            migrationBuilder.AddColumn<Guid>(
                name: "ReferencId",
                table: "UserSignUp",
                type: "uniqueidentifier",
                nullable: false,
                defaultValue: new Guid("00000000-0000-0000-0000-000000000000"));
        }
    }
}
