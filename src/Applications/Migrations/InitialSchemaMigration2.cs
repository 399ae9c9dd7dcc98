using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

using RALNOZA.Internal.Service.Db;

#region Designer

namespace Applications.Migrations
{
    [DbContext(typeof(OMDbContext))]
    [Migration("20210823085435_1629708862")]
    public partial class InitialSchemaMigration2 : Migration
    {
    }
}

#endregion
