using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using RALNOZA.Internal.Service.Db;

#nullable disable

namespace Applications.Migrations
{
    [Microsoft.EntityFrameworkCore.Infrastructure.DbContextAttribute(typeof(OMDbContext))]
    [Migration("20240805063148_20240805133301_dev")]
    public partial class _20240805133301_selrora : Migration
    {
    }
}
