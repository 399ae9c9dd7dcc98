/*
 * An EF Core migration registered against OMDbContext under its timestamped id: Up applies no
 * operations, and Down drops three order-related tables and then the OrderType column of Order.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using RALNOZA.Internal.Service.Db;
using RALNOZA.Utils;
using Microsoft.EntityFrameworkCore;

#pragma warning disable IDE1006 // Naming Styles

#nullable disable

namespace Applications.Migrations
{
    [DbContext(typeof(OMDbContext))]
    [Migration("20210702022056_dev_79")]
    public partial class dev_79 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // This migration's Up operations are not in this source.
        }

        /// <summary>
        /// Runs when this migration is rolled back, and its operations execute in the order listed.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropTable(
                name: "OrderExplainLocation");

            migrationBuilder.DropTable(
                name: "OrderLeague");

            migrationBuilder.DropTable(
                name: "OrderStore");

            // Dropping the column discards the values stored in it, so a rollback loses that data.
            migrationBuilder.DropColumn(
                name: "OrderType",
                table: "Order");
        }
    }
}
