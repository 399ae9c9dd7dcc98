namespace Applications.Migrations
{
    using Microsoft.EntityFrameworkCore.Migrations;

    public partial class wq_1642584531 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // This migration's Up operations are not in this source.
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropTable("ContractLogs");
            migrationBuilder.DropTable("ContractPlatform");
        }
    }

}
