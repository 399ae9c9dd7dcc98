/*
 * Adds a nullable GUID column named AccountId to the Company table when Entity Framework Core
 * applies this migration.
 */
using System;
using RALNOZA.Internal.Service.Db;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Applications.Migrations
{
    [DbContext(typeof(OMDbContext))]
    [Migration("20220219022155_wq_1645237279")]
    public partial class wq_1645237279 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Being nullable lets existing Company rows take null without a default value;
            // uniqueidentifier is SQL Server's GUID type.
            migrationBuilder.AddColumn<Guid>(
                name: "AccountId",
                table: "Company",
                type: "uniqueidentifier",
                nullable: true);
        }
    }
}
