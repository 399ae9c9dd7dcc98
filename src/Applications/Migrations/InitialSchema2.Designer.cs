using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using RALNOZA.Internal.Service.Db;

namespace Applications.Migrations;
[DbContext(typeof(OMDbContext))]
[Migration("20210726102436_wq_1627295069")]
public partial class InitialSchema2 : Migration
{
    protected override void Up(MigrationBuilder migrationBuilder)
    {
        // This migration's Up operations are not in this source.
    }
}
