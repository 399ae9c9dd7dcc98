using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Applications.Migrations
{
    public partial class wq_1645078004 : Migration
    {
    }
}
