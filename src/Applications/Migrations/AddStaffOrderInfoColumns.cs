/*
 * Extends the StaffOrderAddition table with eight nullable text columns when the migration is
 * applied, and removes the same eight when it is rolled back. The DbContext attribute binds it to
 * OMDbContext. The Migration attribute gives the identifier that EF Core records in its migrations
 * history table, and EF Core uses that record to decide whether Up or Down runs.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using RALNOZA.Internal.Service.Db;

namespace Applications.Migrations
{
    /// <summary>
    /// 订单列表附加属性的扩充内容 开放企业可以展示的附加属性内容
    /// </summary>
    [DbContext(typeof(OMDbContext))]
    [Migration("20210806081734_1628237618")]
    public partial class AddStaffOrderInfoColumns : Migration
    {
        /// <summary>
        /// Each column is added as nullable, so rows already in the table get NULL and need no
        /// default value or data backfill.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The maxLength argument equals the length inside the nvarchar type, 2000 here, so
            // both must be changed together if this size changes.
            migrationBuilder.AddColumn<string>(
                name: "StaffOrderInfo_EatLiveEnvironment",
                table: "StaffOrderAddition",
                type: "nvarchar(2000)",
                maxLength: 2000,
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "StaffOrderInfo_ImagePath",
                table: "StaffOrderAddition",
                type: "nvarchar(2530)",
                maxLength: 2530,
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "StaffOrderInfo_InterviewInfo",
                table: "StaffOrderAddition",
                type: "nvarchar(3000)",
                maxLength: 3000,
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "StaffOrderInfo_JobDescription",
                table: "StaffOrderAddition",
                type: "nvarchar(2000)",
                maxLength: 2000,
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "StaffOrderInfo_Profile",
                table: "StaffOrderAddition",
                type: "nvarchar(256)",
                maxLength: 256,
                nullable: true);

            // These two columns are nvarchar(max) and so take no maxLength; their length is
            // bounded only by the database.
            migrationBuilder.AddColumn<string>(
                name: "StaffOrderInfo_RecruitRequirement",
                table: "StaffOrderAddition",
                type: "nvarchar(max)",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "StaffOrderInfo_StaffPrice",
                table: "StaffOrderAddition",
                type: "nvarchar(max)",
                nullable: true);

            // This column holds at most 253 characters, and longer paths are rejected by the
            // database when saved.
            migrationBuilder.AddColumn<string>(
                name: "StaffOrderInfo_VideoPath",
                table: "StaffOrderAddition",
                type: "nvarchar(253)",
                maxLength: 253,
                nullable: true);
        }

        /// <summary>
        /// Drops exactly the columns Up created, which deletes any data stored in them; each drop
        /// is independent, so their order does not matter.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropColumn(
                name: "StaffOrderInfo_EatLiveEnvironment",
                table: "StaffOrderAddition");

            migrationBuilder.DropColumn(
                name: "StaffOrderInfo_ImagePath",
                table: "StaffOrderAddition");

            migrationBuilder.DropColumn(
                name: "StaffOrderInfo_InterviewInfo",
                table: "StaffOrderAddition");

            migrationBuilder.DropColumn(
                name: "StaffOrderInfo_JobDescription",
                table: "StaffOrderAddition");

            migrationBuilder.DropColumn(
                name: "StaffOrderInfo_Profile",
                table: "StaffOrderAddition");

            migrationBuilder.DropColumn(
                name: "StaffOrderInfo_RecruitRequirement",
                table: "StaffOrderAddition");

            migrationBuilder.DropColumn(
                name: "StaffOrderInfo_StaffPrice",
                table: "StaffOrderAddition");

            // After this last drop the table has the same columns it had before Up ran.
            migrationBuilder.DropColumn(
                name: "StaffOrderInfo_VideoPath",
                table: "StaffOrderAddition");
        }
    }
}
