#nullable disable

namespace Applications.Migrations
{
    using Microsoft.EntityFrameworkCore.Infrastructure;
    using Microsoft.EntityFrameworkCore.Migrations;

    using RALNOZA.Base;
    using RALNOZA.Internal.Service.Db;

    [DbContext(typeof(OMDbContext))]
    [Migration("20210806075116_Lee-1-0-9-3")]
    public partial class Lee1093 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // This migration's Up operations are not in this source.
        }
    }
}
