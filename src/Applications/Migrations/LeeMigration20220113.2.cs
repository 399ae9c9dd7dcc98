using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using RALNOZA.Internal.Service.Db;

namespace Applications.Migrations
{
    [DbContext(typeof(OMDbContext))]
    [Migration("20220113065833_dev-1642057067000-4")]
    public partial class LeeMigration20220113 : Migration
    {
        ///<inheritdoc/>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
        }
    }
}
