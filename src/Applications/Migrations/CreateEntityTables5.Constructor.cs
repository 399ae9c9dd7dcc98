/*
 * Gives the migration class a public parameterless constructor that adds nothing beyond the base
 * Migration constructor.
 */
namespace Applications.Migrations
{
    using Microsoft.EntityFrameworkCore.Migrations;

    public partial class CreateEntityTables5 : Migration
    {
        public CreateEntityTables5()
        {
        }
    }
}
