using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using RALNOZA.Internal.Service.Db;

namespace Applications.Migrations
{
    [DbContext(typeof(OMDbContext))]
    [Migration("20211222062732_wq_1640154412")]
    public partial class wq_1640154412 : Migration
    {
    }
}
