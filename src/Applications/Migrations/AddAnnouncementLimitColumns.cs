using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using RALNOZA.Internal.Service.Db;

#nullable disable

namespace Applications.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(OMDbContext))]
    [Migration("20211231090605_wq_1640941539")]
    public partial class AddAnnouncementLimitColumns : Migration
    {
    }
}
