using Microsoft.EntityFrameworkCore.Migrations;
using RALNOZA.Internal.Service.Db;

namespace Applications.Migrations
{
    [Microsoft.EntityFrameworkCore.Infrastructure.DbContext(typeof(OMDbContext))]
    [Migration("20211028100144_wq_1635415284")]
    public partial class AddComplaintInfoColumns : Migration
    {
    }
}
