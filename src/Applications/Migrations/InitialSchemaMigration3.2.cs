using RALNOZA.Internal.Service.Db;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace Applications.Migrations
{
    [DbContext(typeof(OMDbContext))]
    [Migration("20210830063210_wq_1630305117")]
    public partial class InitialSchemaMigration3 : Migration
    {
    }
}
