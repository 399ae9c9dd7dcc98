using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace Applications.Migrations
{
    [DbContext(typeof(RALNOZA.Internal.Service.Db.OMDbContext))]
    [Migration("20210813065459_wq_1628837673")]
    public partial class ComplaintCustomerNameMigration : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // This migration's Up operations are not in this source.
        }

        /// <summary>
        /// Only Down holds operations here: rolling back re-adds the column; existing rows get NULL because
        /// it is nullable, with no data restored.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Type and maxLength are both 50, keeping the model snapshot and database column in
            // step.
            migrationBuilder.AddColumn<string>(
                name: "ComplaintInfo_CustomerName",
                table: "Complaint",
                type: "nvarchar(50)",
                maxLength: 50,
                nullable: true);
        }
    }
}
