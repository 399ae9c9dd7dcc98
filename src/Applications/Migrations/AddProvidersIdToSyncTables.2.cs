using Microsoft.EntityFrameworkCore.Migrations;

namespace Applications.Migrations
{
    /// <inheritdoc />
    [Microsoft.EntityFrameworkCore.Infrastructure.DbContext(typeof(RALNOZA.Internal.Service.Db.OMDbContext))]
    [Microsoft.EntityFrameworkCore.Migrations.Migration("20211125023801_1637807842208")]
    public partial class AddProvidersIdToSyncTables : Microsoft.EntityFrameworkCore.Migrations.Migration
    {
    }
}
