/*
 * Entity Framework Core migration for the OMDbContext model that adds a SignatureUrl text column
 * to the Company table when applied.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace Applications.Migrations
{
    [DbContext(typeof(RALNOZA.Internal.Service.Db.OMDbContext))]
    [Migration("20220216064740_wq_1644994035")]
    public partial class wq_1644994035 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Being nullable, existing Company rows need no default value and get NULL here.
            migrationBuilder.AddColumn<string>(
                name: "SignatureUrl",
                table: "Company",
                type: "nvarchar(max)",
                nullable: true);
        }
    }
}
