/*
 * Checks the migrations in the Applications assembly: more than a hundred exist, their ids are in
 * ordinal order, the context reports the same list, and the SQL Server script they generate
 * contains three known statements.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.Extensions.Configuration;
using RALNOZA.Internal.Service.Db;
using RALNOZA.Utils;
using Xunit;

namespace RALNOZA.Tests
{
    public class MigrationTests
    {
        [Fact]
        public void Migrations_AreListedInIdOrderAndScriptedForSqlServer()
        {
            // Only options are built; the test reads migration metadata and generates a script
            // without opening a connection.
            var options = new DbContextOptionsBuilder<OMDbContext>()
                .UseSqlServer("Server=localhost;Database=RALNOZA;Trusted_Connection=True", b => b.MigrationsAssembly("Applications"))
                .Options;
            using var context = new OMDbContext(options, new LoginUser(), new ConfigurationBuilder().Build());

            var ids = context.GetService<IMigrationsAssembly>().Migrations.Keys.ToList();
            Assert.True(ids.Count > 100);
            // Ids are compared ordinally, so one whose timestamp prefix sorts out of place among
            // the others fails here.
            Assert.Equal(ids.OrderBy(id => id, StringComparer.Ordinal), ids);
            Assert.Equal(ids, context.Database.GetMigrations());

            var script = context.GetService<IMigrator>().GenerateScript();
            // First migration with operations, AddBusinessEntities, and the last one with operations.
            Assert.Contains("ALTER TABLE [Entry] ALTER COLUMN [EntryInfo_Gender] int NOT NULL", script);
            Assert.Contains("[StaffOrderInfo_Title] nvarchar(64) NULL", script);
            Assert.Contains("ALTER TABLE [DormitoryEntryLeave] ADD [RoomId] uniqueidentifier NOT NULL", script);
        }
    }
}
