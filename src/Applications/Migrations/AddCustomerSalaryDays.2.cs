#nullable disable
using Microsoft.EntityFrameworkCore.Migrations;
namespace Applications.Migrations
{
	public partial class AddCustomerSalaryDays : Migration
	{
	}
}
