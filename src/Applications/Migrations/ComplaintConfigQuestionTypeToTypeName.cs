/*
 * Entity Framework Core migration that swaps the ComplaintConfig table's integer question-type
 * column for a nullable nvarchar(max) type-name column, and Down undoes the swap.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Applications.Migrations
{
    [DbContext(typeof(RALNOZA.Internal.Service.Db.OMDbContext))]
    [Migration("20210901032338_wq_1630466588")]
    public partial class ComplaintConfigQuestionTypeToTypeName : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The old column is dropped, not renamed or converted, so its stored question-type
            // values are discarded.
            migrationBuilder.DropColumn(
                name: "ComplaintConfigInfo_QuestionType",
                table: "ComplaintConfig");

            // Nullable, so existing rows can take the new column without a default value.
            migrationBuilder.AddColumn<string>(
                name: "ComplaintConfigInfo_CompliantTypeName",
                table: "ComplaintConfig",
                type: "nvarchar(max)",
                nullable: true);
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropColumn(
                name: "ComplaintConfigInfo_CompliantTypeName",
                table: "ComplaintConfig");

            // Restored as a nullable int, so after rollback every row holds no value here.
            migrationBuilder.AddColumn<int>(
                name: "ComplaintConfigInfo_QuestionType",
                table: "ComplaintConfig",
                type: "int",
                nullable: true);
        }
    }
}
