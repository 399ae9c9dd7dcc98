/*
 * Declares an Entity Framework Core migration tied to OMDbContext through its attributes; the
 * migrations tooling finds it by the identifier in the Migration attribute and orders it among
 * other migrations by that identifier.
 */
#pragma warning disable CA1814 // Prefer jagged arrays over multidimensional

using RALNOZA.Internal.Service.Db;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;


#nullable disable

namespace Applications.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(OMDbContext))]
    [Migration("20240913032537_20240913112401_jdoe")]
    public partial class _20240913112401_selrora : Migration
    {
        /// <summary>
        /// Migrations are created by reflection, so this public parameterless constructor must stay
        /// available.
        /// </summary>
        public _20240913112401_selrora()
        {
            
        }

        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // This migration's Up operations are not in this source.
        }
    }
}
