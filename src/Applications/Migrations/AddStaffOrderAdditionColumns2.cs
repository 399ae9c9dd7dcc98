/*
 * Entity Framework Core migration for the OMDbContext model that adds four nullable columns to the
 * StaffOrderAddition table and changes Advertisement.Port from a nullable int to a nullable string
 * of at most 50 characters. Up applies these changes and Down reverses each of them, dropping the
 * added columns and turning Port back into an int.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using RALNOZA.Internal.Service.Db;

#nullable disable

namespace Applications.Migrations
{
    [DbContext(typeof(OMDbContext))]
    [Migration("20210814031502_wq_1628910891")]
    public partial class AddStaffOrderAdditionColumns2 : Migration
    {
        /// <summary>
        /// All added columns are nullable, so existing rows simply get NULL and no default value is
        /// needed.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.AddColumn<bool>(
                name: "StaffOrderInfo_IsLimit",
                table: "StaffOrderAddition",
                type: "bit",
                nullable: true);

            migrationBuilder.AddColumn<DateTime>(
                name: "StaffOrderInfo_LimitEndTime",
                table: "StaffOrderAddition",
                type: "datetime2",
                nullable: true);

            migrationBuilder.AddColumn<DateTime>(
                name: "StaffOrderInfo_LimitStartTime",
                table: "StaffOrderAddition",
                type: "datetime2",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "StaffOrderInfo_Port",
                table: "StaffOrderAddition",
                type: "nvarchar(50)",
                maxLength: 50,
                nullable: true);

            // Widening int to nvarchar(50) keeps existing values as their text, so a stored 8080
            // becomes "8080".
            migrationBuilder.AlterColumn<string>(
                name: "Port",
                table: "Advertisement",
                type: "nvarchar(50)",
                maxLength: 50,
                nullable: true,
                oldClrType: typeof(int),
                oldType: "int",
                oldNullable: true);
        }

        /// <summary>
        /// Dropping the four columns discards any data written to them since Up ran.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropColumn(
                name: "StaffOrderInfo_IsLimit",
                table: "StaffOrderAddition");

            migrationBuilder.DropColumn(
                name: "StaffOrderInfo_LimitEndTime",
                table: "StaffOrderAddition");

            migrationBuilder.DropColumn(
                name: "StaffOrderInfo_LimitStartTime",
                table: "StaffOrderAddition");

            migrationBuilder.DropColumn(
                name: "StaffOrderInfo_Port",
                table: "StaffOrderAddition");

            // Converting back to int needs every stored Port to be an integer in text form; a
            // value such as "abc" makes this step fail.
            migrationBuilder.AlterColumn<int>(
                name: "Port",
                table: "Advertisement",
                type: "int",
                nullable: true,
                oldClrType: typeof(string),
                oldType: "nvarchar(50)",
                oldMaxLength: 50,
                oldNullable: true);
        }
    }
}
