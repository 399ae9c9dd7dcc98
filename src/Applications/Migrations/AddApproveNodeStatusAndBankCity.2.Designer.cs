using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using RALNOZA.Internal.Service.Db;

namespace Applications.Migrations
{
    [DbContext(typeof(OMDbContext))]
    [Migration("20210722062625_1626935167")]
    public partial class AddApproveNodeStatusAndBankCity : Migration
    {
    }
}
