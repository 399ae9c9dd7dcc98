using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using RALNOZA.Internal.Service.Db;
#nullable disable
namespace Applications.Migrations
{
    [DbContext(typeof(OMDbContext))]
    [Migration("20210830024519_wq_1630291505")]
    public partial class AddStaffOrderTouchColumns2 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // This migration's Up operations are not in this source.
        }
    }
}
