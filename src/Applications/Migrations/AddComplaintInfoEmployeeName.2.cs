namespace Applications.Migrations
{
    using Microsoft.EntityFrameworkCore.Migrations;

    public partial class AddComplaintInfoEmployeeName : Migration
    {
    }
}
