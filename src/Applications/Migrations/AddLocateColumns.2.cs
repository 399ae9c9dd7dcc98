using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using RALNOZA.Internal.Service.Db;

#nullable disable

namespace Applications.Migrations
{
    [DbContext(typeof(OMDbContext))]
    [Migration("20211021103427_wq_1634812407")]
    public partial class AddLocateColumns : Migration
    {
    }
}
