using RALNOZA.Internal.Service.Db;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;

namespace Applications.Migrations
{
    [DbContext(typeof(OMDbContext))]
    [Migration("20210810070358_1628579026")]
    public partial class AddBusinessEntities : Migration
    {
    }
}
