/*
 * Entity Framework Core migration for OMDbContext: applying it runs an empty Up, while rolling it
 * back adds four nullable columns to the Complaint table, three int and one nvarchar(max).
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using RALNOZA.Internal.Service.Db;

#nullable disable

namespace Applications.Migrations
{
    [DbContext(typeof(OMDbContext))]
    [Migration("20211028100144_wq_1635415284")]
    public partial class AddComplaintInfoColumns : Migration
    {
        /// <summary>
        /// With no operations here, applying this migration changes no schema and only records its
        /// id in the migration history.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // This migration's Up operations are not in this source.
        }

        /// <summary>
        /// Each column is nullable, so existing Complaint rows receive NULL and no default value is
        /// required.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.AddColumn<int>(
                name: "ComplaintInfo_Channel",
                table: "Complaint",
                type: "int",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "ComplaintInfo_Excuter",
                table: "Complaint",
                type: "nvarchar(max)",
                nullable: true);

            migrationBuilder.AddColumn<int>(
                name: "ComplaintInfo_HandleStatus",
                table: "Complaint",
                type: "int",
                nullable: true);

            migrationBuilder.AddColumn<int>(
                name: "ComplaintInfo_VisitStatus",
                table: "Complaint",
                type: "int",
                nullable: true);
        }
    }
}
