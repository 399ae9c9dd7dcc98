#nullable disable

namespace Applications.Migrations
{
    using Microsoft.EntityFrameworkCore.Migrations;

    public partial class ChangeCustomerColumnsToGuid : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // This migration's Up operations are not in this source.
        }
    }
}
