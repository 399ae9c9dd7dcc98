namespace Applications.Migrations
{
    using Microsoft.EntityFrameworkCore;
    using Microsoft.EntityFrameworkCore.Infrastructure;
    using Microsoft.EntityFrameworkCore.Migrations;
    using RALNOZA.Internal.Service.Db;

    [DbContext(typeof(OMDbContext))]
    [Migration("20211028023730_wq_1635388639")]
    public partial class AddComplaintFollowAndInfoColumns : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // This migration's Up operations are not in this source.
        }
    }
}
