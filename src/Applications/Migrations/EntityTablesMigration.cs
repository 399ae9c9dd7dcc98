using Microsoft.EntityFrameworkCore.Migrations;

namespace Applications.Migrations
{
    public partial class EntityTablesMigration : Migration
    {
        /// <summary>
        /// EF Core creates migrations by reflection, which needs this parameterless constructor.
        /// </summary>
        public EntityTablesMigration()
        {
        }

        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // This migration's Up operations are not in this source.
        }
    }
}
