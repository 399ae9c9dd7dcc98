using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using RALNOZA.Internal.Service.Db;

#pragma warning disable 1591

namespace Applications.Migrations
{
    [DbContext(typeof(OMDbContext))]
    [Migration("20211029011824_wq_1635470295")]
    public partial class wq_1635470295 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // This migration's Up operations are not in this source.
        }
    }
}
#pragma warning restore 1591
