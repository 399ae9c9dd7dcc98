using RALNOZA.Internal.Service.Db;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Applications.Migrations
{
    [DbContext(typeof(OMDbContext))]
    [Migration("20211025024835_dev-1635130086000-1")]
    public partial class AddResidentIsShowColumn : Migration
    {
    }
}
