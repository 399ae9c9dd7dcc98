/*
 * Renames three Signing table columns to add a Name suffix and reverses that on rollback; the
 * attributes bind the migration to OMDbContext and give the identifier that orders it among its
 * migrations.
 */
namespace Applications.Migrations {
  using RALNOZA.Internal.Service.Db;
  using Microsoft.EntityFrameworkCore.Infrastructure;
  using Microsoft.EntityFrameworkCore.Migrations;
  [DbContext (typeof (OMDbContext))]
  [Migration ("20210727035405_1627357995")]

  public partial class EntityTableMigration : Migration {
    protected override void Up (MigrationBuilder migrationBuilder) {
      // Arguments are old column name, table, then new name.
      migrationBuilder.RenameColumn ("ServiceProvider", "Signing", "ServiceProviderName");
      migrationBuilder.RenameColumn ("Contractor", "Signing", "ContractorName");
      migrationBuilder.RenameColumn ("Company", "Signing", "CompanyName");
    }

    /// <summary>
    /// Mirrors Up with the names swapped; keep both in step.
    /// </summary>
    protected override void Down (MigrationBuilder migrationBuilder) {
      migrationBuilder.RenameColumn ("ServiceProviderName", "Signing", "ServiceProvider");
      migrationBuilder.RenameColumn ("ContractorName", "Signing", "Contractor");
      migrationBuilder.RenameColumn ("CompanyName", "Signing", "Company");
    }
  }
}
