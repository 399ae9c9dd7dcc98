/*
 * Entity Framework Core migration whose Down step, run when the migration is reverted, drops four
 * tables for announcements, their types, hit records and contact click records.
 */
using Microsoft.EntityFrameworkCore.Migrations;

namespace Applications.Migrations
{
    /// <inheritdoc />
    public partial class AddAnnouncementTables : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // This migration's Up operations are not in this source.
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // The drops run in the order they are written, starting with the hit record table.
            migrationBuilder.DropTable("AnnounceHitRecord");
            migrationBuilder.DropTable("Announcement");
            migrationBuilder.DropTable("AnnounceType");
            migrationBuilder.DropTable("WechatContactClickRecord");
        }
    }
}
