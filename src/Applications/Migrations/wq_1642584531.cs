/*
 * Declares an Entity Framework Core migration class with an empty parameterless constructor.
 */
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Applications.Migrations
{
    public partial class wq_1642584531 : Migration
    {
        public wq_1642584531()
        {
        }
    }
}
