using RALNOZA.Internal.Service.Db;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;

namespace Applications.Migrations
{
    [DbContext(typeof(OMDbContext))]
    [Migration("20210910061041_163125422160C")]
    public partial class AddStaffOrderAdditionColumns : Migration
    {
        public AddStaffOrderAdditionColumns()
        {
        }
    }
}
