using Microsoft.EntityFrameworkCore.Migrations;

namespace Applications.Migrations
{
    public partial class OMDbContextMigration20210918 : Migration
    {
    }
}
