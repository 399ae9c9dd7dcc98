using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Applications.Migrations
{
    public partial class OMDbContextSchemaMigration20210918 : Migration
    {
    }
}
