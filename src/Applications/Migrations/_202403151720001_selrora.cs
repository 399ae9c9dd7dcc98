/*
 * Applies an Entity Framework Core schema change to the OMDbContext database, reshaping the
 * OnTheJob table by renaming one column and then adding a GUID column next to it.
 */
namespace Applications.Migrations
{
    using System;
    using RALNOZA.Internal.Service.Db;

    using Microsoft.EntityFrameworkCore;
    using Microsoft.EntityFrameworkCore.Infrastructure;
    using Microsoft.EntityFrameworkCore.Migrations;

    [DbContext(typeof(OMDbContext))]
    [Migration("20240315092200_202403151720001_selrora")]
    public partial class _202403151720001_selrora : Migration
    {
        /// <summary>
        /// 升级
        /// </summary>
        /// <param name="migrationBuilder"></param>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Renaming keeps the values already stored under ChannelId, which now appear as
            // OnTheJobInfo_SupplierId.
            migrationBuilder.RenameColumn(
                name: "ChannelId",
                table: "OnTheJob",
                newName: "OnTheJobInfo_SupplierId");

            // Because the column is nullable, rows that already exist are given NULL and need no
            // default value.
            migrationBuilder.AddColumn<Guid>(
                name: "OnTheJobInfo_Recruiter",
                table: "OnTheJob",
                type: "uniqueidentifier",
                nullable: true);
        }
    }
}
