using Microsoft.EntityFrameworkCore.Migrations;

namespace Applications.Migrations
{
    public partial class OMDbContextMigration6: Migration
    {
    }
}
