/*
 * Entity Framework Core migration that adds a nullable 50-character Unicode column,
 * ComplaintInfo_EmployeeName, to the Complaint table, bound to OMDbContext by its attributes.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using RALNOZA.Internal.Service.Db;

namespace Applications.Migrations
{
    /// <summary>
    /// 投诉现场 增加 员工名称
    /// </summary>
    [DbContext(typeof(OMDbContext))]
    [Migration("20211102073433_wq_1635838448")]
    public partial class AddComplaintInfoEmployeeName : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Being nullable, existing Complaint rows take NULL and need no default value.
            migrationBuilder.AddColumn<string>(
                name: "ComplaintInfo_EmployeeName",
                table: "Complaint",
                type: "nvarchar(50)",
                maxLength: 50,
                nullable: true);
        }
    }
}
