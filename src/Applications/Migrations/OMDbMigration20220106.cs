using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;


namespace Applications.Migrations
{
    [DbContext(typeof(RALNOZA.Internal.Service.Db.OMDbContext))]
    [Migration("20220106034817_wq_1641440874")]
    public partial class OMDbMigration20220106 : Microsoft.EntityFrameworkCore.Migrations.Migration
    {
    }
}
