using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

#pragma warning disable CA1814 // Prefer jagged arrays over multidimensional

namespace Applications.Migrations
{
    /// <inheritdoc />
    public partial class _20240622170801_selrora : Migration
    {
    }
}
