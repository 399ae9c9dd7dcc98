using RALNOZA.Internal.Service.Db;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Applications.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(OMDbContext))]
    [Migration("20240519092335_20240519172001_selrora")]
    public partial class _20240519172001_selrora : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {

        }
    }
}
