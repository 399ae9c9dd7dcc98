using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using RALNOZA.Internal.Service.Db;

#nullable disable

namespace Applications.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(OMDbContext))]
    [Migration("20240228013210_20240228093101_selrora")]
    public partial class _20240228093101_selrora : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // This migration's Up operations are not in this source.
        }
    }
}
