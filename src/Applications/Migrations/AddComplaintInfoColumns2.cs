using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore;
using RALNOZA.Internal.Service.Db;
#nullable disable

namespace Applications.Migrations
{
    [DbContext(typeof(OMDbContext))]
    [Migration("20211028102537_wq_1635416727")]
    public partial class AddComplaintInfoColumns2 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // This migration's Up operations are not in this source.
        }
    }
}
