namespace Applications.Migrations {
    using Microsoft.EntityFrameworkCore.Migrations;

    /// <inheritdoc />
    public partial class wq_1630054611 : Migration {
    }
}
