using RALNOZA.Internal.Service.Db;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;

namespace Applications.Migrations
{
    [DbContext(typeof(OMDbContext))]
    [Migration("20210727061424_1627366439")]
    public partial class EntityTablesMigration3 : Migration
    {
        /// <summary>
        /// With an empty Up, applying this migration changes no schema; EF still records its id as
        /// applied.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // This migration's Up operations are not in this source.
        }
    }
}
