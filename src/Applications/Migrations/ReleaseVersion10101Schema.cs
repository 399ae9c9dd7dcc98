using Microsoft.EntityFrameworkCore.Migrations;

namespace Applications.Migrations
{
    public partial class ReleaseVersion10101Schema : Migration
    {
    }
}
