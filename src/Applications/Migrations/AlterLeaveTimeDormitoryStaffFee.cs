using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Applications.Migrations
{
    public partial class AlterLeaveTimeDormitoryStaffFee : Migration
    {
        /// <summary>
        /// EF Core tooling creates migrations through a public parameterless constructor.
        /// </summary>
        public AlterLeaveTimeDormitoryStaffFee()
        {
        }

        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // This migration's Up operations are not in this source.
        }
    }
}
