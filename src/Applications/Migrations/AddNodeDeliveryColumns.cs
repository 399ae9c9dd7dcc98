/*
 * Extends the NodeToFactory, NodeRegister and NodeInterview tables of the OMDbContext database
 * schema, each with one integer delivery column, when Entity Framework Core applies this
 * migration.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using RALNOZA.Internal.Service.Db;

namespace Applications.Migrations
{
    [DbContext(typeof(OMDbContext))]
    [Migration("20220114025138_lee-1642128657000-5")]
    public partial class AddNodeDeliveryColumns : Migration
    {
        /// <summary>
        /// Adds the three columns independently, so their order does not matter.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Nullable, so rows that already exist get NULL and need no default value.
            migrationBuilder.AddColumn<int>(
                name: "NodeToFactoryInfo_Delivery",
                table: "NodeToFactory",
                type: "int",
                nullable: true);

            migrationBuilder.AddColumn<int>(
                name: "NodeRegisterInfo_Delivery",
                table: "NodeRegister",
                type: "int",
                nullable: true);

            migrationBuilder.AddColumn<int>(
                name: "NodeInterviewInfo_Delivery",
                table: "NodeInterview",
                type: "int",
                nullable: true);
        }
    }
}
