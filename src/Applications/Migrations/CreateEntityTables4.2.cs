namespace Applications.Migrations
{
    using RALNOZA.Internal.Service.Db;
    using Microsoft.EntityFrameworkCore;
    using Microsoft.EntityFrameworkCore.Infrastructure;
    using Microsoft.EntityFrameworkCore.Migrations;


    [DbContext(typeof(OMDbContext))]
    [Migration("20210826022013_1629944398698C")]
    public partial class CreateEntityTables4 : Migration
    {
    }
}
