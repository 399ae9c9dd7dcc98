/*
 * Entity Framework Core migration, tied to OMDbContext, that adds two nullable integer click-count
 * columns to the DouyinContact table.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using RALNOZA.Internal.Service.Db;

namespace Applications.Migrations
{
    [DbContext(typeof(OMDbContext))]
    [Migration("20210906031702_1630898189394C")]
    public partial class AddDouyinContactClickCounts : Migration
    {
        #region Instance Methods

        /// <summary>
        /// Both columns are nullable, so existing rows get null and no default value is needed.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The positional arguments are the column name, the table name, then the SQL store
            // type.
            migrationBuilder.AddColumn<int>(
                "DouyinContactInfo_PhoneClicks",
                "DouyinContact",
                "int",
                nullable: true);
            migrationBuilder.AddColumn<int>(
                "DouyinContactInfo_WeixinClicks",
                "DouyinContact",
                "int",
                nullable: true);
        }

        #endregion
    }
}
