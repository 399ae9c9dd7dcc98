using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Infrastructure;
using RALNOZA.Internal.Service.Db;

#nullable disable

namespace Applications.Migrations {
    /// <inheritdoc />
    [DbContext(typeof(OMDbContext))]
    [Microsoft.EntityFrameworkCore.Migrations.Migration("20241012034605_20241012113201_selrora")]
    public partial class _20241012113201_selrora : Microsoft.EntityFrameworkCore.Migrations.Migration
    {
    }
}
