using Microsoft.EntityFrameworkCore.Migrations;
using RALNOZA.Internal.Service;

#nullable disable

namespace Applications.Migrations
{
    /// <summary>
    /// Leeexpletbug数据库更新
    /// </summary>
    public partial class Leeexpletbug1 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // This migration's Up operations are not in this source.
        }
    }
}
