namespace Applications.Migrations {
    using Microsoft.EntityFrameworkCore.Migrations;

    /// <inheritdoc />
    public partial class wq_1630054611 : Migration {
        protected override void Up(MigrationBuilder migrationBuilder) {
            // This migration's Up operations are not in this source.
        }
    }
}
