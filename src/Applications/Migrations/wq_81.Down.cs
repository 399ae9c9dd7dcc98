/*
 * Reverts the StaffOrder table to an earlier schema during a rollback. It drops seven audit and
 * soft-delete columns and twenty-seven columns whose names begin with OrderInfo_, then adds a
 * foreign key that ties StaffOrder.Id to Order.Id. All work happens in the single Down override,
 * one step after another, against the table named by string.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using RALNOZA.Internal.Service.Db;

namespace Applications.Migrations
{
    public partial class wq_81 : Microsoft.EntityFrameworkCore.Migrations.Migration
    {
        /// <summary>
        /// Entity Framework Core calls Down when the database is migrated back past wq_81. The
        /// builder records the operations in the order written here. Every column is dropped first,
        /// and the foreign key is added as the final step.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // This and the next six drops remove the creation, modification and deletion audit
            // columns and the IsDeleted flag. Any values stored in them are lost on rollback and
            // do not come back if the migration is applied again.
            migrationBuilder.DropColumn(
                name: "CreationTime",
                table: "StaffOrder");

            migrationBuilder.DropColumn(
                name: "CreatorId",
                table: "StaffOrder");

            migrationBuilder.DropColumn(
                name: "DeleterId",
                table: "StaffOrder");

            migrationBuilder.DropColumn(
                name: "DeletionTime",
                table: "StaffOrder");

            migrationBuilder.DropColumn(
                name: "IsDeleted",
                table: "StaffOrder");

            migrationBuilder.DropColumn(
                name: "LastModificationTime",
                table: "StaffOrder");

            migrationBuilder.DropColumn(
                name: "LastModifierId",
                table: "StaffOrder");

            // This drop and the twenty-six that follow remove the OrderInfo_ columns. They hold
            // prices, commission, age limits by sex, interview date, top status, quantities and
            // remarks. These drops also discard data, so a rollback on a populated database is
            // lossy.
            migrationBuilder.DropColumn(
                name: "OrderInfo_ChannelPrice",
                table: "StaffOrder");

            migrationBuilder.DropColumn(
                name: "OrderInfo_Commission",
                table: "StaffOrder");

            migrationBuilder.DropColumn(
                name: "OrderInfo_ContractId",
                table: "StaffOrder");

            migrationBuilder.DropColumn(
                name: "OrderInfo_CustomerId",
                table: "StaffOrder");

            migrationBuilder.DropColumn(
                name: "OrderInfo_FemaleCheck",
                table: "StaffOrder");

            migrationBuilder.DropColumn(
                name: "OrderInfo_FemaleEndAge",
                table: "StaffOrder");

            migrationBuilder.DropColumn(
                name: "OrderInfo_FemaleStartAge",
                table: "StaffOrder");

            migrationBuilder.DropColumn(
                name: "OrderInfo_HometownLimit",
                table: "StaffOrder");

            migrationBuilder.DropColumn(
                name: "OrderInfo_InterviewDate",
                table: "StaffOrder");

            migrationBuilder.DropColumn(
                name: "OrderInfo_IsTop",
                table: "StaffOrder");

            migrationBuilder.DropColumn(
                name: "OrderInfo_MaleCheck",
                table: "StaffOrder");

            migrationBuilder.DropColumn(
                name: "OrderInfo_MaleEndAge",
                table: "StaffOrder");

            migrationBuilder.DropColumn(
                name: "OrderInfo_MaleStartAge",
                table: "StaffOrder");

            migrationBuilder.DropColumn(
                name: "OrderInfo_MultipleCheck",
                table: "StaffOrder");

            migrationBuilder.DropColumn(
                name: "OrderInfo_MultipleEndAge",
                table: "StaffOrder");

            migrationBuilder.DropColumn(
                name: "OrderInfo_MultipleStartAge",
                table: "StaffOrder");

            migrationBuilder.DropColumn(
                name: "OrderInfo_NationLimit",
                table: "StaffOrder");

            migrationBuilder.DropColumn(
                name: "OrderInfo_OrderStatus",
                table: "StaffOrder");

            migrationBuilder.DropColumn(
                name: "OrderInfo_Other",
                table: "StaffOrder");

            migrationBuilder.DropColumn(
                name: "OrderInfo_RecommendPrice",
                table: "StaffOrder");

            migrationBuilder.DropColumn(
                name: "OrderInfo_Remark",
                table: "StaffOrder");

            migrationBuilder.DropColumn(
                name: "OrderInfo_Schooling",
                table: "StaffOrder");

            migrationBuilder.DropColumn(
                name: "OrderInfo_SignPrice",
                table: "StaffOrder");

            migrationBuilder.DropColumn(
                name: "OrderInfo_SignUpQty",
                table: "StaffOrder");

            migrationBuilder.DropColumn(
                name: "OrderInfo_StaffPrice",
                table: "StaffOrder");

            migrationBuilder.DropColumn(
                name: "OrderInfo_TopTime",
                table: "StaffOrder");

            migrationBuilder.DropColumn(
                name: "OrderInfo_TransportQty",
                table: "StaffOrder");

            // The key makes every StaffOrder.Id also a reference to an Order row with the same Id.
            // Adding it fails if any existing StaffOrder row has no matching Order. Because of
            // ReferentialAction.Restrict, deleting an Order that still has a StaffOrder row is
            // rejected rather than cascaded.
            migrationBuilder.AddForeignKey(
                name: "FK_StaffOrder_Order_Id",
                table: "StaffOrder",
                column: "Id",
                principalTable: "Order",
                principalColumn: "Id",
                onDelete: ReferentialAction.Restrict);
        }
    }
}
