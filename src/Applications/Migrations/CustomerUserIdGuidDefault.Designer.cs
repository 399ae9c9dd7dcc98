using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Migrations;

namespace Applications.Migrations
{
    public partial class CustomerUserIdGuidDefault : Migration
    {
    }
}
