using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
#region OM.42

namespace Applications.Migrations
{
    /// <summary>
    /// AddNetSalaryAndBorrowTables
    /// </summary>
    [DbContext(typeof(RALNOZA.Internal.Service.Db.OMDbContext))]
    [Migration("20210511094902_42")]
    public partial class AddNetSalaryAndBorrowTables : Migration
    {
        /// <summary>
        /// AddNetSalaryAndBorrowTables
        /// </summary>
        public AddNetSalaryAndBorrowTables()
        {
        }
    }
    #endregion
}
