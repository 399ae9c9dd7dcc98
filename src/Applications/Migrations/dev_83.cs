/*
 * Changes the OMDbContext schema in one step. Up renames the two OrderStore id columns and the ten
 * OrderExplainLocation address columns to new prefixed names, makes both OrderStore ids nullable,
 * adds a nullable OrderStoreInfo_Type column and creates the OrderExplain table. Down reverses
 * these steps in the opposite order, so applying and then reverting returns the tables to their
 * former shape. RenameColumn keeps the stored data, so the rename steps lose no rows or values. EF
 * Core runs Up when this migration is applied and Down when it is rolled back.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Internal;
using Microsoft.EntityFrameworkCore.Migrations;
using RALNOZA.Internal.Service.Db;

namespace Applications.Migrations
{
    [Migration("20210703025929_dev_83")]
    [DbContext(typeof(OMDbContext))]
    public partial class dev_83 : Migration
    {
        /// <summary>
        /// Renames run before the AlterColumn calls, so those calls must use the new
        /// OrderStoreInfo_ names; after the rename, the old names no longer exist on the table.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
			//下单门店
            migrationBuilder.RenameColumn(name: "StoreId", newName: "OrderStoreInfo_StoreId", table: "OrderStore");
            migrationBuilder.RenameColumn(name: "OrderId", newName: "OrderStoreInfo_OrderId", table: "OrderStore");
			//用户输入地址
            migrationBuilder.RenameColumn(name: "OrderExplainLocationInfo_ReceptionTime", newName: "CustomerExplainLocationInfo_ReceptionTime", table: "OrderExplainLocation");
            // Each of these renames keeps the column suffix and only swaps the
            // OrderExplainLocationInfo_ prefix for CustomerExplainLocationInfo_, so all ten
            // address columns keep their data in place.
            migrationBuilder.RenameColumn(name: "OrderExplainLocationInfo_ProvinceName", newName: "CustomerExplainLocationInfo_ProvinceName", table: "OrderExplainLocation");
            migrationBuilder.RenameColumn(name: "OrderExplainLocationInfo_ProvinceId", newName: "CustomerExplainLocationInfo_ProvinceId", table: "OrderExplainLocation");
            migrationBuilder.RenameColumn(name: "OrderExplainLocationInfo_Picture", newName: "CustomerExplainLocationInfo_Picture", table: "OrderExplainLocation");
            migrationBuilder.RenameColumn(name: "OrderExplainLocationInfo_DetailAddress", newName: "CustomerExplainLocationInfo_DetailAddress", table: "OrderExplainLocation");
            migrationBuilder.RenameColumn(name: "OrderExplainLocationInfo_Coordinate", newName: "CustomerExplainLocationInfo_Coordinate", table: "OrderExplainLocation");
            migrationBuilder.RenameColumn(name: "OrderExplainLocationInfo_CityName", newName: "CustomerExplainLocationInfo_CityName", table: "OrderExplainLocation");
            migrationBuilder.RenameColumn(name: "OrderExplainLocationInfo_CityId", newName: "CustomerExplainLocationInfo_CityId", table: "OrderExplainLocation");
            migrationBuilder.RenameColumn(name: "OrderExplainLocationInfo_AreaName", newName: "CustomerExplainLocationInfo_AreaName", table: "OrderExplainLocation");
            migrationBuilder.RenameColumn(name: "OrderExplainLocationInfo_AreaId", newName: "CustomerExplainLocationInfo_AreaId", table: "OrderExplainLocation");

			//下单门店
            migrationBuilder.AlterColumn<Guid>(
                name: "OrderStoreInfo_StoreId",
                table: "OrderStore",
                type: "uniqueidentifier",
                nullable: true,
                oldClrType: typeof(Guid),
                oldType: "uniqueidentifier");

            // Like the store id above, the order id keeps its uniqueidentifier type and only loses
            // NOT NULL, so existing rows keep their current values.
            migrationBuilder.AlterColumn<Guid>(
                name: "OrderStoreInfo_OrderId",
                table: "OrderStore",
                type: "uniqueidentifier",
                nullable: true,
                oldClrType: typeof(Guid),
                oldType: "uniqueidentifier");

            // The new column is nullable and has no default, so existing OrderStore rows simply
            // read NULL here and need no backfill.
            migrationBuilder.AddColumn<int>(
                name: "OrderStoreInfo_Type",
                table: "OrderStore",
                type: "int",
                nullable: true);

			//解释表
		    migrationBuilder.CreateTable(
				"OrderExplain",
				table => new
				{
					Id = table.Column<Guid>(type: "uniqueidentifier", nullable: false),
					OrderExplainInfo_SubType = table.Column<string>(type: "nvarchar(2000)", maxLength: 2000, nullable: true),
					OrderExplainInfo_Type = table.Column<string>(type: "nvarchar(512)", maxLength: 512, nullable: true),
					OrderExplainInfo_Remark = table.Column<string>(type: "nvarchar(2000)", maxLength: 2000, nullable: true),
					OrderExplainInfo_Result = table.Column<DateTime>(type: "datetime2", nullable: true),
					OrderExplainInfo_OrderId = table.Column<Guid>(type: "uniqueidentifier", nullable: true),
					OrderExplainInfo_ExplainTime = table.Column<DateTime>(type: "datetime2", nullable: true),
					OrderExplainInfo_IsValid = table.Column<bool>(type: "bit", nullable: false),
					OrderExplainInfo_ExplainUserId = table.Column<Guid>(type: "uniqueidentifier", nullable: true),
					OrderExplainInfo_CreateTime = table.Column<DateTime>(type: "datetime2", nullable: true),
					OrderExplainInfo_CreateBy = table.Column<Guid>(type: "uniqueidentifier", nullable: true)
				},
				constraints: table =>
				{
					// Only Id forms the key; OrderExplainInfo_OrderId is a plain nullable column,
					// with no foreign key or index declared for it in this table.
					table.PrimaryKey("PK_OrderExplain", x => x.Id);
				});
        }

        /// <summary>
        /// Down undoes Up in reverse: it removes the new table and column first, then restores the
        /// old names, and last puts NOT NULL back using those old names.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
			//新表删除
            migrationBuilder.DropTable("OrderExplain");

            // Dropping OrderStoreInfo_Type discards any values written to it since Up ran.
            migrationBuilder.DropColumn(
                name: "OrderStoreInfo_Type",
                table: "OrderStore");

            // The old names have to be restored before the AlterColumn calls at the end, because
            // those calls refer to StoreId and OrderId.
            migrationBuilder.RenameColumn(name: "OrderStoreInfo_StoreId", newName: "StoreId", table: "OrderStore");
            migrationBuilder.RenameColumn(name: "OrderStoreInfo_OrderId", newName: "OrderId", table: "OrderStore");

            // These renames map each CustomerExplainLocationInfo_ column back to its
            // OrderExplainLocationInfo_ name, one for one with the ten renames in Up.
            migrationBuilder.RenameColumn(name: "CustomerExplainLocationInfo_ReceptionTime", newName: "OrderExplainLocationInfo_ReceptionTime", table: "OrderExplainLocation");
            migrationBuilder.RenameColumn(name: "CustomerExplainLocationInfo_ProvinceName", newName: "OrderExplainLocationInfo_ProvinceName", table: "OrderExplainLocation");
            migrationBuilder.RenameColumn(name: "CustomerExplainLocationInfo_ProvinceId", newName: "OrderExplainLocationInfo_ProvinceId", table: "OrderExplainLocation");
            migrationBuilder.RenameColumn(name: "CustomerExplainLocationInfo_Picture", newName: "OrderExplainLocationInfo_Picture", table: "OrderExplainLocation");
            migrationBuilder.RenameColumn(name: "CustomerExplainLocationInfo_DetailAddress", newName: "OrderExplainLocationInfo_DetailAddress", table: "OrderExplainLocation");
            migrationBuilder.RenameColumn(name: "CustomerExplainLocationInfo_Coordinate", newName: "OrderExplainLocationInfo_Coordinate", table: "OrderExplainLocation");
            migrationBuilder.RenameColumn(name: "CustomerExplainLocationInfo_CityName", newName: "OrderExplainLocationInfo_CityName", table: "OrderExplainLocation");
            migrationBuilder.RenameColumn(name: "CustomerExplainLocationInfo_CityId", newName: "OrderExplainLocationInfo_CityId", table: "OrderExplainLocation");
            migrationBuilder.RenameColumn(name: "CustomerExplainLocationInfo_AreaName", newName: "OrderExplainLocationInfo_AreaName", table: "OrderExplainLocation");
            migrationBuilder.RenameColumn(name: "CustomerExplainLocationInfo_AreaId", newName: "OrderExplainLocationInfo_AreaId", table: "OrderExplainLocation");

            // This reinstates NOT NULL on StoreId and supplies a default value; oldNullable: true
            // tells EF Core the column is currently nullable, which is the state Up left it in.
            migrationBuilder.AlterColumn<Guid>(
               name: "StoreId",
               table: "OrderStore",
               type: "uniqueidentifier",
               nullable: false,
               defaultValue: new Guid("00000000-0000-0000-0000-000000000000"),
               oldClrType: typeof(Guid),
               oldType: "uniqueidentifier",
               oldNullable: true);

            // OrderId gets the same change as StoreId, and it depends on the same rename at the
            // start of Down having already run.
            migrationBuilder.AlterColumn<Guid>(
                name: "OrderId",
                table: "OrderStore",
                type: "uniqueidentifier",
                nullable: false,
                defaultValue: new Guid("00000000-0000-0000-0000-000000000000"),
                oldClrType: typeof(Guid),
                oldType: "uniqueidentifier",
                oldNullable: true);


        }
    }
}
