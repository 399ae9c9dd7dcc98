using RALNOZA.Internal.Service.Db;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Newtonsoft.Json.Linq;

namespace Applications.Migrations
{
    [DbContext(typeof(OMDbContext))]
    [Migration("20211006070802_wq_1633503897")]
    public partial class wq_1633503897 : Migration
    {
    }
}
