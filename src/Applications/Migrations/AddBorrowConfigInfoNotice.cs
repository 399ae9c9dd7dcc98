/*
 * Entity Framework Core migration, tied to OMDbContext and ordered by its migration ID, whose Up
 * step adds a nullable text column to the BorrowConfig table.
 */
using Microsoft.EntityFrameworkCore.Migrations;

namespace Applications.Migrations
{
    using Microsoft.EntityFrameworkCore;
    using Microsoft.EntityFrameworkCore.Infrastructure;
    using Microsoft.EntityFrameworkCore.Migrations;
    using RALNOZA.Internal.Service.Db;

    [DbContext(typeof(OMDbContext))]
    [Migration("20210824083200_wq_1629793885")]
    public partial class AddBorrowConfigInfoNotice : Migration
    {


        /// <summary>
        /// 为借款配置表添加通知列
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            
            // Because the column is nullable, existing rows get NULL and no default value is
            // needed; nvarchar(max) is a SQL Server type with no fixed length limit.
            migrationBuilder.AddColumn<string>(
                name: "BorrowConfigInfo_Notice",
                table: "BorrowConfig",
                type: "nvarchar(max)",
                nullable: true);
        }
    }
}
