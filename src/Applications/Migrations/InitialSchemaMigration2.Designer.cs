using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace Applications.Migrations
{
    [DbContext(typeof(RALNOZA.Internal.Service.Db.OMDbContext))]
    [Migration("20210823085435_1629708862")]
    public partial class InitialSchemaMigration2 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.CreateTable(name: "StaffOrderTouch", columns: (table) =>
            {
                return new
                {
                    Id = table.Column<Guid>(type: "uniqueidentifier", nullable: false),
                    Staff_Id = table.Column<Guid>(type: "uniqueidentifier", nullable: false),
                    User_Phone = table.Column<string>(type: "nvarchar(64)", maxLength: 64, nullable: true),
                    Staff_Phone = table.Column<string>(type: "nvarchar(64)", maxLength: 64, nullable: true),
                    ClientCity = table.Column<int>(type: "int", nullable: true),
                    ClientName = table.Column<string>(type: "nvarchar(512)", maxLength: 512, nullable: true),
                    IsTrue = table.Column<bool>(type: "bit", nullable: true),
                    FollowAt = table.Column<DateTime>(type: "datetime2", nullable: true),
                    StaffOrder_Id = table.Column<Guid>(type: "uniqueidentifier", nullable: true),
                    CreateTime = table.Column<DateTime>(type: "datetime2", nullable: true),
                    OrderStaffMarked = table.Column<bool>(type: "bit", nullable: false),
                    Order_Id = table.Column<Guid>(type: "uniqueidentifier", nullable: true),
                    OrderCreateTime = table.Column<DateTime>(type: "datetime2", nullable: true),
                    AreaId = table.Column<Guid>(type: "uniqueidentifier", nullable: true)
                };
            }, constraints: table => table.PrimaryKey("PK_StaffOrderTouch", x => x.Id));

            migrationBuilder.CreateIndex(
                name: "IX_StaffOrderTouch_User_Phone",
                table: "StaffOrderTouch",
                column: "User_Phone");
        }
    }
}
