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
    }
}
