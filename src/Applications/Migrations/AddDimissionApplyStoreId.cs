/*
 * Adds a nullable uniqueidentifier column, DimissionApplyInfo_StoreId, to the DimissionApply table
 * when this EF Core migration runs against the OMDbContext model.
 */
using System;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using RALNOZA.Internal.Service.Db;

#nullable disable

namespace Applications.Migrations
{
    [DbContext(typeof(OMDbContext))]
    [Migration("20211115030937_wq_1636945761")]
    public partial class AddDimissionApplyStoreId : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Because the column is nullable, existing DimissionApply rows get NULL and need no
            // default value.
            migrationBuilder.AddColumn<Guid>(
                name: "DimissionApplyInfo_StoreId",
                table: "DimissionApply",
                type: "uniqueidentifier",
                nullable: true);
        }
    }
}
