/*
 * Adds a required integer column named Belong to the UserSignUp table when this migration is
 * applied to the database.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using RALNOZA.Internal.Service.Db;

#nullable disable

namespace Applications.Migrations
{
    [DbContext(typeof(OMDbContext))]
    [Migration("20220218032445_dev-1645154640042-3")]
    public partial class AddUserSignUpBelongColumn : Migration
    {
        /// <summary>
        /// EF Core runs this when updating the database, with migrations applied in the order of
        /// their ids.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Rows already in the table get 0, because a non-nullable column needs a value for
            // each of them.
            migrationBuilder.AddColumn<int>(
                name: "Belong",
                table: "UserSignUp",
                type: "int",
                nullable: false,
                defaultValue: 0);
        }
    }
}
