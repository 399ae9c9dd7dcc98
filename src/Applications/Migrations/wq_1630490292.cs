/*
 * An Entity Framework Core migration for OMDbContext that adds two nullable columns to the
 * Complaint table: a handling time and a handler Guid.
 */
using System;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using RALNOZA.Internal.Service.Db;

namespace Applications.Migrations {
	/// <inheritdoc />
	[DbContext(typeof(OMDbContext))]
	[Migration("20210901095833_wq_1630490292")]
	public partial class wq_1630490292 : Migration {
		/// <inheritdoc />
		protected override void Up(MigrationBuilder migrationBuilder) {
			// Because the column is nullable, existing Complaint rows get NULL here and no default
			// value is needed.
			migrationBuilder.AddColumn<DateTime>(
        name: "ComplaintInfo_HandleTime",
        table: "Complaint",
        type: "datetime2",
        nullable: true);

      // The handler is stored as a nullable uniqueidentifier, so existing rows also start empty.
      migrationBuilder.AddColumn<Guid>(
        name: "ComplaintInfo_Handler",
        table: "Complaint",
        type: "uniqueidentifier",
        nullable: true);
		}
	}
}
