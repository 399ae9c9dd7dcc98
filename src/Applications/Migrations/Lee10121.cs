/*
 * EF Core schema migration: Up removes the complaint phone column and adds an optional text column
 * of up to 2000 characters to orders and contracts, and Down reverses both changes.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using RALNOZA.Internal.Service.Db;

namespace Applications.Migrations
{
    [DbContext(typeof(OMDbContext))]
	[Migration("20210812021901_Dev1-0-12-1")]
	public partial class Lee10121 : Migration
	{
		protected override void Up(MigrationBuilder migrationBuilder)
		{
			migrationBuilder.DropColumn(name: "ComplaintInfo_Phone", table: "Complaint");

			// Nullable, so existing rows need no default value when the column is added.
			migrationBuilder.AddColumn<string>(name: "OperationRequire", table: "Order", type: "nvarchar(2000)", maxLength: 2000, nullable: true);

			migrationBuilder.AddColumn<string>(name: "OperationRequire", table: "Contract", type: "nvarchar(2000)", maxLength: 2000, nullable: true);
		}

		protected override void Down(MigrationBuilder migrationBuilder)
		{
			migrationBuilder.DropColumn(name: "OperationRequire", table: "Order");
			migrationBuilder.DropColumn(name: "OperationRequire", table: "Contract");
			// Recreated empty as nullable nvarchar(20); phone values dropped by Up are not
			// restored.
			migrationBuilder.AddColumn<string>(name: "ComplaintInfo_Phone", table: "Complaint", type: "nvarchar(20)", maxLength: 20, nullable: true);
		}
	}
}
