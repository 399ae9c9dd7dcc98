/*
 * EF Core migration that adds two nullable text columns to the StaffOrderAddition table, applied
 * in the order written when the migration runs forward.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace Applications.Migrations {
    [DbContext(typeof(RALNOZA.Internal.Service.Db.OMDbContext))]
    [Migration("20210810070358_1628579026")]
    public partial class AddBusinessEntities : Migration {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder) {
            // Nullable, so existing rows receive NULL and need no default value; the SQL type and
            // maxLength both state the 3000-character limit.
            migrationBuilder.AddColumn<string>(
                name: "StaffOrderInfo_BenefitInfo",
                table: "StaffOrderAddition",
                type: "nvarchar(3000)",
                maxLength: 3000,
                nullable: true
            );

            // Same pattern, with the title limited to 64 characters.
            migrationBuilder.AddColumn<string>(
                name: "StaffOrderInfo_Title",
                table: "StaffOrderAddition",
                type: "nvarchar(64)",
                maxLength: 64,
                nullable: true
            );
        }
    }
}
