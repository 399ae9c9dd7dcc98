using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;


namespace Applications.Migrations
{
    public partial class Lee1141 : Migration
    {
    }
}
