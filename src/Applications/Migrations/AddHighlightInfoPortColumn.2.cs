using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using RALNOZA.Internal.Service.Db;


namespace Applications.Migrations
{
    [DbContext(typeof(OMDbContext))]
    [Migration("20210721033020_1626838213")]
    public partial class AddHighlightInfoPortColumn : Migration
    {
       
    }
}
