using Microsoft.EntityFrameworkCore.Migrations;

namespace Applications.Migrations
{
    public partial class wq_1637743999 : Migration
    {
    }
}
