using Microsoft.EntityFrameworkCore.Migrations;

namespace Applications.Migrations;

public partial class AddCustomerIdToUserSignUp : Migration
{
}
