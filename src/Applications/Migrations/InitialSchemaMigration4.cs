using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Metadata;

namespace Applications.Migrations; 

/// <inheritdoc />
[DbContext(typeof(RALNOZA.Internal.Service.Db.OMDbContext))]
[Migration("20210812063147_wq_1628749881")]
public partial class InitialSchemaMigration4 : Migration { 
    protected override void Up(MigrationBuilder migrationBuilder) {
        // This migration's Up operations are not in this source.
    }
}
