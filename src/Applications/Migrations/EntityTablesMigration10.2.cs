using Microsoft.EntityFrameworkCore.Migrations;

namespace Applications.Migrations
{
    public partial class EntityTablesMigration10 : Migration
    {
    }
}
