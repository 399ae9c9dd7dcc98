/*
 * Adds the same four nullable columns to both the NodeRegister and NodeInterview tables: a
 * recruiter identifier and name, and a supplier identifier and name. Up adds all eight columns and
 * Down drops exactly those eight, so reverting returns both tables to their earlier shape. The
 * Migration attribute's identifier orders this step among the context's migrations, and the
 * DbContext attribute binds it to that context.
 */
#nullable disable
using System;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Applications.Migrations
{
    [DbContext(typeof(RALNOZA.Internal.Service.Db.OMDbContext))]
    [Migration("20240321000552_202403210825001_alex")]
    public partial class AddNodeRegisterInfoColumns : Migration
    {
        /// <summary>
        /// Every column is created nullable, so existing rows in either table get NULL and no
        /// default value is needed on non-empty tables.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Guid columns are stored as uniqueidentifier and string columns as nvarchar(max), and
            // the interview table below uses the same pairing.
            migrationBuilder.AddColumn<Guid>(
                name: "NodeRegisterInfo_Recruiter",
                table: "NodeRegister",
                type: "uniqueidentifier",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "NodeRegisterInfo_RecruiterName",
                table: "NodeRegister",
                type: "nvarchar(max)",
                nullable: true);

            migrationBuilder.AddColumn<Guid>(
                name: "NodeRegisterInfo_SupplierId",
                table: "NodeRegister",
                type: "uniqueidentifier",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "NodeRegisterInfo_SupplierName",
                table: "NodeRegister",
                type: "nvarchar(max)",
                nullable: true);

            // The NodeInterview block mirrors the NodeRegister block column for column; only the
            // table name and the column prefix differ.
            migrationBuilder.AddColumn<Guid>(
                name: "NodeInterviewInfo_Recruiter",
                table: "NodeInterview",
                type: "uniqueidentifier",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "NodeInterviewInfo_RecruiterName",
                table: "NodeInterview",
                type: "nvarchar(max)",
                nullable: true);

            migrationBuilder.AddColumn<Guid>(
                name: "NodeInterviewInfo_SupplierId",
                table: "NodeInterview",
                type: "uniqueidentifier",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "NodeInterviewInfo_SupplierName",
                table: "NodeInterview",
                type: "nvarchar(max)",
                nullable: true);
        }

        /// <summary>
        /// Reverting discards any values stored in these eight columns. This migration creates no
        /// index or key on them, so each drop stands alone and their order does not matter.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropColumn(
                name: "NodeRegisterInfo_Recruiter",
                table: "NodeRegister");

            migrationBuilder.DropColumn(
                name: "NodeRegisterInfo_RecruiterName",
                table: "NodeRegister");

            migrationBuilder.DropColumn(
                name: "NodeRegisterInfo_SupplierId",
                table: "NodeRegister");

            migrationBuilder.DropColumn(
                name: "NodeRegisterInfo_SupplierName",
                table: "NodeRegister");

            migrationBuilder.DropColumn(
                name: "NodeInterviewInfo_Recruiter",
                table: "NodeInterview");

            migrationBuilder.DropColumn(
                name: "NodeInterviewInfo_RecruiterName",
                table: "NodeInterview");

            migrationBuilder.DropColumn(
                name: "NodeInterviewInfo_SupplierId",
                table: "NodeInterview");

            migrationBuilder.DropColumn(
                name: "NodeInterviewInfo_SupplierName",
                table: "NodeInterview");
        }
    }
}
