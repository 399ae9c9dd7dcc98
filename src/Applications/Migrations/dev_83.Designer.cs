using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Applications.Migrations
{
    public partial class dev_83 : Migration
    {
        public dev_83()
        {
        }
    }
}
