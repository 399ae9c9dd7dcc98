using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Migrations;
using RALNOZA.Internal.Service.Db;

namespace Applications.Migrations
{
    public partial class AddStaffOrderAdditionColumns2 : Migration
    {
    }
}
