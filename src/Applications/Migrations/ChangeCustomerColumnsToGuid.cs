#nullable disable

namespace Applications.Migrations
{
    using Microsoft.EntityFrameworkCore.Migrations;

    public partial class ChangeCustomerColumnsToGuid : Migration
    {
    }
}
