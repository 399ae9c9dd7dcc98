/*
 * Adds three nullable int columns to the StaffOrderAddition table, one per order channel, for
 * OMDbContext; EF Core applies migrations in the order of their migration ids.
 */
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Infrastructure;
using RALNOZA.Internal.Service.Db;

namespace Applications.Migrations
{
	[DbContext(typeof(OMDbContext))]
	[Migration("20210910061041_163125422160C")]
	public partial class AddStaffOrderAdditionColumns : Migration
	{
		protected override void Up( MigrationBuilder migrationBuilder )
		{
			// The eighth argument is nullable: true, so existing rows get NULL and need no default
			// value; the other nulls leave schema, length, default and precision unset.
			migrationBuilder.AddColumn<int>( "StaffOrderInfo_DouYinOrder", "StaffOrderAddition", "int", null, null, false, null, true, null, null, null, null, null, null, null, null, null );
			migrationBuilder.AddColumn<int>( "StaffOrderInfo_KuaiShouOrder", "StaffOrderAddition", "int", null, null, false, null, true, null, null, null, null, null, null, null, null, null );
			migrationBuilder.AddColumn<int>( "StaffOrderInfo_WeChatOrder", "StaffOrderAddition", "int", null, null, false, null, true, null, null, null, null, null, null, null, null, null );
		}
	}
}
