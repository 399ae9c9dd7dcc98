/*
 * Extends the schema tracked by OMDbContext, adding one nullable column to StaffOrderAddition and
 * three to BorrowApply.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using RALNOZA.Internal.Service.Db;

namespace Applications.Migrations
{
    [DbContext(typeof(OMDbContext))]
    [Migration("20210831100441_wq_1630404258")]
    public partial class wq_1630404258 : Migration
    {
        /// <summary>
        /// Every new column is nullable, so existing rows simply get NULL and no default value is
        /// needed.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.AddColumn<int>(
                name: "StaffOrderInfo_OrderLabel",
                table: "StaffOrderAddition",
                type: "int",
                nullable: true);

            // decimal(10,2) holds two fractional digits and at most eight integer digits, so
            // 12345678.99 fits but 123456789.00 does not.
            migrationBuilder.AddColumn<decimal>(
                name: "DeliveryMoney",
                table: "BorrowApply",
                type: "decimal(10,2)",
                nullable: true);

            // maxLength matches the nvarchar(500) store type.
            migrationBuilder.AddColumn<string>(
                name: "Reason",
                table: "BorrowApply",
                type: "nvarchar(500)",
                maxLength: 500,
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "ReduceReason",
                table: "BorrowApply",
                type: "nvarchar(500)",
                maxLength: 500,
                nullable: true);
        }
    }
}
