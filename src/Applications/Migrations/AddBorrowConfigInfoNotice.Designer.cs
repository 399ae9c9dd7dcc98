using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

namespace Applications.Migrations
{
    public partial class AddBorrowConfigInfoNotice : Migration
    {
    }
}
