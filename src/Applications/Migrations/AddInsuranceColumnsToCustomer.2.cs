using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using RALNOZA.Internal.Service.Db;

#nullable disable

namespace Applications.Migrations
{
    [DbContext(typeof(OMDbContext))]
    [Migration("20240814100837_20240814180801_jdoe")]
    public partial class AddInsuranceColumnsToCustomer : Migration
    {
    }
}
