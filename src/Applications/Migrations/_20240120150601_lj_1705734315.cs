/*
 * Adds two rows to the qc_menu table when applied and removes them again when rolled back. Up
 * inserts a menu entry and a page entry that hangs under it, and Down deletes both rows by their
 * Code values.
 */
#nullable disable
using System;
using System.Collections.Generic;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using RALNOZA.Internal.Service.Db;

namespace Applications.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(OMDbContext))]
    [Migration( "20240120071047_20240120150601_lj_1705734315" )]
    public partial class _20240120150601_lj_1705734315 : Migration
    {
        /// <inheritdoc />
        protected override void Up( MigrationBuilder migrationBuilder )
        {
            // Both rows share the same icon, sort code 1.0 and URL. The second row's ParentCode
            // equals the first row's Code, which links the page under the menu. Column types are
            // passed explicitly, so each value is written with the listed SQL type.
            migrationBuilder.InsertData(
                table: "qc_menu",
                columns: new[] { "Code", "CreateUser", "CreateUserName", "DeleteMark", "DeleteTag", "DeleteUser", "DeleteUserName", "DevStructure", "Icon", "IsDetailed", "Name", "ParentCode", "ProductId", "ProductName", "SortCode", "Type", "Url" },
                columnTypes: new[] { "nvarchar(max)", "nvarchar(max)", "nvarchar(max)", "bit", "nvarchar(max)", "nvarchar(max)", "nvarchar(max)", "nvarchar(max)", "nvarchar(max)", "bit", "nvarchar(max)", "nvarchar(max)", "nvarchar(max)", "nvarchar(max)", "float", "nvarchar(max)", "nvarchar(max)" },
                values: new object[,]
                {
                    { "Store_StoreIEFile", "System", "System", false, "0", null, null, null, "cloudUploadOutline", false, "数据导入导出", "Store_StoreIEFile_Menu", "", null, 1.0, "Menu", "/fstore/import-file/store-import-file/List" },
                    { "Store_StoreIEFile_ChartPage", "System", "System", false, "0", null, null, null, "cloudUploadOutline", false, "导入导出管理", "Store_StoreIEFile", "", null, 1.0, "Page", "/fstore/import-file/store-import-file/List" }
                });
        }

        /// <inheritdoc />
        protected override void Down( MigrationBuilder migrationBuilder )
        {
            // Rows are matched only by Code, so any row with this Code is deleted, including one
            // not added by Up.
            migrationBuilder.DeleteData(
                table: "qc_menu",
                keyColumn: "Code",
                keyColumnType: "nvarchar(max)",
                keyValue: "Store_StoreIEFile");

            // This removes the child page row that Up inserted second.
            migrationBuilder.DeleteData(
                table: "qc_menu",
                keyColumn: "Code",
                keyColumnType: "nvarchar(max)",
                keyValue: "Store_StoreIEFile_ChartPage");
        }
    }
}
