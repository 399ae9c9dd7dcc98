/*
 * Reverts a schema change through Entity Framework Core migration operations: Down drops the
 * BorrowRecord table, removes ImgUrl from BorrowClockRecord, then renames BorrowRecordId back to
 * BorrowApplyId.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;

#pragma warning disable 1591

namespace Applications.Migrations
{
    public partial class RenameBorrowApplyIdAndDropBorrowRecord : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // This migration's Up operations are not in this source.
        }

        #region 重写Down

        /// <summary>
        /// 重写Down
        /// </summary>
        /// <param name="migrationBuilder"></param>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the table discards every BorrowRecord row, and nothing here restores them.
            migrationBuilder.DropTable(
                name: "BorrowRecord");

            // Any stored ImgUrl values are lost along with the column.
            migrationBuilder.DropColumn(
                name: "ImgUrl",
                table: "BorrowClockRecord");

            // A rename keeps the column's existing values, so the ids survive under the old name.
            migrationBuilder.RenameColumn(
                name: "BorrowRecordId",
                table: "BorrowClockRecord",
                newName: "BorrowApplyId");
        }

        #endregion
    }
}
