using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using RALNOZA.Internal.Service.Db;

namespace Applications.Migrations
{
    [DbContext(typeof(OMDbContext))]
    [Migration("20210813065459_wq_1628837673")]
    public partial class ComplaintCustomerNameMigration : Migration
    {
    }
}
