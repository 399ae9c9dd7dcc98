/*
 * Extends the schema of OMDbContext with a nullable text FileName column on ECTemplate and a
 * required IsCancel flag on ECSign.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using RALNOZA.Internal.Service.Db;

#nullable disable

namespace Applications.Migrations
{
    [DbContext(typeof(OMDbContext))]
    [Migration("20220217060838_wq_1645078004")]
    public partial class wq_1645078004 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
                        // Nullable, so existing templates simply get null.
                        migrationBuilder.AddColumn<string>(
                name: "FileName",
                table: "ECTemplate",
                type: "nvarchar(max)",
                nullable: true);

            // The default of false lets existing ECSign rows satisfy the non-null constraint.
            migrationBuilder.AddColumn<bool>(
                name: "IsCancel",
                table: "ECSign",
                type: "bit",
                nullable: false,
                defaultValue: false);
        }
    }
}
