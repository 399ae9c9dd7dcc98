/*
 * Gives this Entity Framework Core migration a public parameterless constructor that does nothing.
 */
using Microsoft.EntityFrameworkCore.Migrations;

namespace Applications.Migrations {
    public partial class Lee10121 : Migration {
        public Lee10121 () { }
    }
}
