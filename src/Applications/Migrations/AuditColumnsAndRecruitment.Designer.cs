using RALNOZA.Internal.Service.Db;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;

namespace Applications.Migrations
{
    [DbContext(typeof(OMDbContext))]
    [Migration("20210420082304_29")]
    public partial class AuditColumnsAndRecruitment : Migration
    {
        public AuditColumnsAndRecruitment()
        {
        }

        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // This migration's Up operations are not in this source.
        }
    }
}
