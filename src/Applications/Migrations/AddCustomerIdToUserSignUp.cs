/*
 * Schema migration that adds a required uniqueidentifier CustomerId column to the UserSignUp
 * table, tied to the OMDbContext model through its attributes.
 */
using System;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Applications.Migrations
{
    [DbContext(typeof(RALNOZA.Internal.Service.Db.OMDbContext))]
    [Migration("20220117024256_Alex-1642387104854-7")]
    public partial class AddCustomerIdToUserSignUp : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The column is not nullable, so any rows already in UserSignUp are filled with the
            // given default value when the column is added.
            migrationBuilder.AddColumn<Guid>(
                name: "CustomerId",
                table: "UserSignUp",
                type: "uniqueidentifier",
                nullable: false,
                defaultValue: new Guid("00000000-0000-0000-0000-000000000000"));
        }
    }
}
