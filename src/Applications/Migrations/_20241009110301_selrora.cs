using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Applications.Migrations
{
    public partial class _20241009110301_selrora : Migration
    {
        /// <summary>
        /// EF Core creates migrations by reflection, so this must stay parameterless.
        /// </summary>
        public _20241009110301_selrora()
        {
        }

        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // This migration's Up operations are not in this source.
        }
    }
}
