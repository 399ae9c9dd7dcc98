using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore;
using RALNOZA.Internal.Service.Db;

#nullable disable

namespace Applications.Migrations
{
    [DbContext(typeof(OMDbContext))]
    [Migration("20210902090906_Leetemp-1-0-19")]
    public partial class Leetemp1019 : Migration
    {
        
    }
}
