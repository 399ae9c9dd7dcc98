/*
 * Defines an Entity Framework Core migration for the database behind OMDbContext that changes the
 * StaffOrder table. Its Up step first drops the foreign key constraint on StaffOrder's Id column.
 * It then adds audit and soft-delete columns and a long run of OrderInfo_ columns describing order
 * details. Apart from IsDeleted, every added column is nullable, so rows already in the table need
 * no backfill.
 */
namespace Applications.Migrations
{
    using Microsoft.EntityFrameworkCore;
    using Microsoft.EntityFrameworkCore.Infrastructure;
    using Microsoft.EntityFrameworkCore.Migrations;
    using RALNOZA.Internal.Service.Db;
    using System;

    /// <summary>
    /// OrderInfo_FemaleCheck
    /// </summary>
    [DbContext(typeof(OMDbContext))]
    [Migration("20210703014550_wq_81")]
    public partial class wq_81 : Migration
    {
        /// <summary>
        /// Runs the schema steps in the order written, each as a SQL Server operation against
        /// StaffOrder; the column types given are SQL Server types (datetime2, uniqueidentifier,
        /// bit, nvarchar, int, bigint).
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The constraint name follows EF Core's FK_{dependent}_{principal}_{column} pattern;
            // once it is dropped, the database no longer requires each StaffOrder Id to match a
            // row in Order.
            migrationBuilder.DropForeignKey(
                name: "FK_StaffOrder_Order_Id",
                table: "StaffOrder");

            // This and the next six columns hold creation, modification and deletion times and
            // user ids; all are nullable, so existing rows simply read as NULL.
            migrationBuilder.AddColumn<DateTime>(
                name: "CreationTime",
                table: "StaffOrder",
                type: "datetime2",
                nullable: true);

            migrationBuilder.AddColumn<Guid>(
                name: "CreatorId",
                table: "StaffOrder",
                type: "uniqueidentifier",
                nullable: true);

            migrationBuilder.AddColumn<Guid>(
                name: "DeleterId",
                table: "StaffOrder",
                type: "uniqueidentifier",
                nullable: true);

            migrationBuilder.AddColumn<DateTime>(
                name: "DeletionTime",
                table: "StaffOrder",
                type: "datetime2",
                nullable: true);

            // IsDeleted is the only non-nullable column added here; the default of false lets SQL
            // Server fill existing rows while adding the column, and it marks every current row as
            // not deleted.
            migrationBuilder.AddColumn<bool>(
                name: "IsDeleted",
                table: "StaffOrder",
                type: "bit",
                nullable: false,
                defaultValue: false);

            migrationBuilder.AddColumn<DateTime>(
                name: "LastModificationTime",
                table: "StaffOrder",
                type: "datetime2",
                nullable: true);

            migrationBuilder.AddColumn<Guid>(
                name: "LastModifierId",
                table: "StaffOrder",
                type: "uniqueidentifier",
                nullable: true);

            // Columns prefixed OrderInfo_ follow the Navigation_Property pattern EF Core uses when
            // an owned type's properties share the owner's table. Prices and commission are stored
            // as unbounded strings, not numbers.
            migrationBuilder.AddColumn<string>(
                name: "OrderInfo_ChannelPrice",
                table: "StaffOrder",
                type: "nvarchar(max)",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "OrderInfo_Commission",
                table: "StaffOrder",
                type: "nvarchar(max)",
                nullable: true);

            migrationBuilder.AddColumn<Guid>(
                name: "OrderInfo_ContractId",
                table: "StaffOrder",
                type: "uniqueidentifier",
                nullable: true);

            migrationBuilder.AddColumn<Guid>(
                name: "OrderInfo_CustomerId",
                table: "StaffOrder",
                type: "uniqueidentifier",
                nullable: true);

            // The female, male and multiple groups each pair a nullable bit flag with a start and
            // end age; the schema does not require start to be no greater than end, or a flag to
            // be set when ages are given.
            migrationBuilder.AddColumn<bool>(
                name: "OrderInfo_FemaleCheck",
                table: "StaffOrder",
                type: "bit",
                nullable: true);

            migrationBuilder.AddColumn<int>(
                name: "OrderInfo_FemaleEndAge",
                table: "StaffOrder",
                type: "int",
                nullable: true);

            migrationBuilder.AddColumn<int>(
                name: "OrderInfo_FemaleStartAge",
                table: "StaffOrder",
                type: "int",
                nullable: true);

            // Capped at 256 characters, so a longer value fails on write instead of being stored.
            migrationBuilder.AddColumn<string>(
                name: "OrderInfo_HometownLimit",
                table: "StaffOrder",
                type: "nvarchar(256)",
                maxLength: 256,
                nullable: true);

            migrationBuilder.AddColumn<DateTime>(
                name: "OrderInfo_InterviewDate",
                table: "StaffOrder",
                type: "datetime2",
                nullable: true);

            migrationBuilder.AddColumn<bool>(
                name: "OrderInfo_IsTop",
                table: "StaffOrder",
                type: "bit",
                nullable: true);

            migrationBuilder.AddColumn<bool>(
                name: "OrderInfo_MaleCheck",
                table: "StaffOrder",
                type: "bit",
                nullable: true);

            migrationBuilder.AddColumn<int>(
                name: "OrderInfo_MaleEndAge",
                table: "StaffOrder",
                type: "int",
                nullable: true);

            migrationBuilder.AddColumn<int>(
                name: "OrderInfo_MaleStartAge",
                table: "StaffOrder",
                type: "int",
                nullable: true);

            migrationBuilder.AddColumn<bool>(
                name: "OrderInfo_MultipleCheck",
                table: "StaffOrder",
                type: "bit",
                nullable: true);

            migrationBuilder.AddColumn<int>(
                name: "OrderInfo_MultipleEndAge",
                table: "StaffOrder",
                type: "int",
                nullable: true);

            migrationBuilder.AddColumn<int>(
                name: "OrderInfo_MultipleStartAge",
                table: "StaffOrder",
                type: "int",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "OrderInfo_NationLimit",
                table: "StaffOrder",
                type: "nvarchar(256)",
                maxLength: 256,
                nullable: true);

            // Stored as a plain nullable int; the schema does not restrict which status values are
            // allowed.
            migrationBuilder.AddColumn<int>(
                name: "OrderInfo_OrderStatus",
                table: "StaffOrder",
                type: "int",
                nullable: true);

            // The int.MaxValue length maps to nvarchar(max), so this column has no practical
            // length cap.
            migrationBuilder.AddColumn<string>(
                name: "OrderInfo_Other",
                table: "StaffOrder",
                type: "nvarchar(max)",
                maxLength: int.MaxValue,
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "OrderInfo_RecommendPrice",
                table: "StaffOrder",
                type: "nvarchar(max)",
                nullable: true);

            // Remark is limited to 2000 characters and SignPrice, below, to 1000; a longer value
            // fails on write instead of being truncated.
            migrationBuilder.AddColumn<string>(
                name: "OrderInfo_Remark",
                table: "StaffOrder",
                type: "nvarchar(2000)",
                maxLength: 2000,
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "OrderInfo_Schooling",
                table: "StaffOrder",
                type: "nvarchar(max)",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "OrderInfo_SignPrice",
                table: "StaffOrder",
                type: "nvarchar(1000)",
                maxLength: 1000,
                nullable: true);

            migrationBuilder.AddColumn<int>(
                name: "OrderInfo_SignUpQty",
                table: "StaffOrder",
                type: "int",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "OrderInfo_StaffPrice",
                table: "StaffOrder",
                type: "nvarchar(max)",
                nullable: true);

            // TopTime uses bigint, so it holds any C# long value; with OrderInfo_IsTop it forms a
            // nullable pair that the schema does not tie together.
            migrationBuilder.AddColumn<long>(
                name: "OrderInfo_TopTime",
                table: "StaffOrder",
                type: "bigint",
                nullable: true);

            // Like the other quantity column, TransportQty is a nullable int with no range check,
            // so negative values can be stored.
            migrationBuilder.AddColumn<int>(
                name: "OrderInfo_TransportQty",
                table: "StaffOrder",
                type: "int",
                nullable: true);
        }
    }
}
