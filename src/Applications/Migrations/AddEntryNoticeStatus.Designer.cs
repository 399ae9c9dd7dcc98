using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Applications.Migrations
{
    public partial class AddEntryNoticeStatus : Migration
    {
    }
}
