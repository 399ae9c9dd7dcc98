/*
 * An Entity Framework Core migration that extends the schema. Up adds the same three nullable
 * columns, a Guid, a date-time and an int, to each of the NodeToFactory, NodeRegister and
 * NodeInterview tables, and lets Customer.UserId hold null. Down undoes each of those steps,
 * dropping the nine columns and making UserId required again. EF Core runs Up when the database
 * moves forward past this migration and Down when it is rolled back past it, and uses the
 * DbContext type and migration id in the attributes to place it in the migration history.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable
using RALNOZA.Internal.Service.Db;

namespace Applications.Migrations
{
    [DbContext(typeof(OMDbContext))]
    [Migration("20210819070721_1629356785")]
    public partial class AddNodeFeedbackColumns : Migration
    {
        /// <summary>
        /// Adds nine columns, then relaxes one constraint. The store types uniqueidentifier,
        /// datetime2 and int are SQL Server types, so these operations are written for that
        /// provider.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Every added column is nullable, so rows already in the table need no value and read
            // as NULL, and no default is given.
            migrationBuilder.AddColumn<Guid>(
                name: "NodeToFactoryInfo_FeedbackId",
                table: "NodeToFactory",
                type: "uniqueidentifier",
                nullable: true);

            migrationBuilder.AddColumn<DateTime>(
                name: "NodeToFactoryInfo_FeedbackTime",
                table: "NodeToFactory",
                type: "datetime2",
                nullable: true);

            migrationBuilder.AddColumn<int>(
                name: "NodeToFactoryInfo_WorkType",
                table: "NodeToFactory",
                type: "int",
                nullable: true);

            migrationBuilder.AddColumn<Guid>(
                name: "NodeRegisterInfo_FeedbackId",
                table: "NodeRegister",
                type: "uniqueidentifier",
                nullable: true);

            migrationBuilder.AddColumn<DateTime>(
                name: "NodeRegisterInfo_FeedbackTime",
                table: "NodeRegister",
                type: "datetime2",
                nullable: true);

            migrationBuilder.AddColumn<int>(
                name: "NodeRegisterInfo_WorkType",
                table: "NodeRegister",
                type: "int",
                nullable: true);

            migrationBuilder.AddColumn<Guid>(
                name: "NodeInterviewInfo_FeedbackId",
                table: "NodeInterview",
                type: "uniqueidentifier",
                nullable: true);

            migrationBuilder.AddColumn<DateTime>(
                name: "NodeInterviewInfo_FeedbackTime",
                table: "NodeInterview",
                type: "datetime2",
                nullable: true);

            migrationBuilder.AddColumn<int>(
                name: "NodeInterviewInfo_WorkType",
                table: "NodeInterview",
                type: "int",
                nullable: true);

            // Making UserId optional cannot fail on existing data, since every current value
            // already meets the looser rule. The old* arguments describe the column as it stood
            // before, which the provider uses to build the ALTER statement.
            migrationBuilder.AlterColumn<Guid>(
                name: "UserId",
                table: "Customer",
                type: "uniqueidentifier",
                nullable: true,
                defaultValue: null,
                oldClrType: typeof(Guid),
                oldType: "uniqueidentifier",
                oldNullable: false);
        }

        /// <summary>
        /// Reverses Up. Any values stored in the dropped columns are lost on rollback.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropColumn(
                name: "NodeToFactoryInfo_FeedbackId",
                table: "NodeToFactory");

            migrationBuilder.DropColumn(
                name: "NodeToFactoryInfo_FeedbackTime",
                table: "NodeToFactory");

            migrationBuilder.DropColumn(
                name: "NodeToFactoryInfo_WorkType",
                table: "NodeToFactory");

            migrationBuilder.DropColumn(
                name: "NodeRegisterInfo_FeedbackId",
                table: "NodeRegister");

            migrationBuilder.DropColumn(
                name: "NodeRegisterInfo_FeedbackTime",
                table: "NodeRegister");

            migrationBuilder.DropColumn(
                name: "NodeRegisterInfo_WorkType",
                table: "NodeRegister");

            migrationBuilder.DropColumn(
                name: "NodeInterviewInfo_FeedbackId",
                table: "NodeInterview");

            migrationBuilder.DropColumn(
                name: "NodeInterviewInfo_FeedbackTime",
                table: "NodeInterview");

            migrationBuilder.DropColumn(
                name: "NodeInterviewInfo_WorkType",
                table: "NodeInterview");

            // Any Customer row whose UserId became null after Up would break the non-nullable
            // rule, so a defaultValue is supplied with this change.
            migrationBuilder.AlterColumn<Guid>(
                name: "UserId",
                table: "Customer",
                type: "uniqueidentifier",
                nullable: false,
                defaultValue: new Guid("00000000-0000-0000-0000-000000000000"),
                oldClrType: typeof(Guid),
                oldType: "uniqueidentifier",
                oldNullable: true);
        }
    }
}
