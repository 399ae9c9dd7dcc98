using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace Applications.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(RALNOZA.Internal.Service.Db.OMDbContext))]
    [Migration("20211230082258_wq_1640850023")]
    public partial class AddAnnouncementTables : Migration
    {
    }
}
