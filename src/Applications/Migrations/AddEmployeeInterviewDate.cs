using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore;
using RALNOZA.Internal.Service.Db;

namespace Applications.Migrations {
    /// <summary>
    /// 自动生成的历史记录
    /// </summary>
    public partial class AddEmployeeInterviewDate : Migration {
        protected override void Up(MigrationBuilder migrationBuilder) {
            // This migration's Up operations are not in this source.
        }
    }
}
