using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Applications.Migrations
{
    /// <inheritdoc />
    public partial class _20240514152201_selrora : Migration
    {
    }
}
