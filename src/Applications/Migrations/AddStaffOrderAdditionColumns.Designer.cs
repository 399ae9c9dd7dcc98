using RALNOZA.Internal.Service.Db;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;

namespace Applications.Migrations
{
    public partial class AddStaffOrderAdditionColumns : Migration
    {
        public AddStaffOrderAdditionColumns()
        {
        }
    }
}
