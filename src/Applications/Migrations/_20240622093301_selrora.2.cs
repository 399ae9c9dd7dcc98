namespace Applications.Migrations
{
    using Microsoft.EntityFrameworkCore.Migrations;

    public partial class _20240622093301_selrora : Migration
    {
    }
}
