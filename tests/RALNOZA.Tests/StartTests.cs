using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;
using RALNOZA.Utils;
using Xunit;

namespace RALNOZA.Tests
{
    public class StartTests
    {
        /// <summary>
        /// Lists the names of all tables in the connected SQLite database by reading the
        /// sqlite_master rows of type table.
        /// </summary>
        private static List<string> Tables(SqliteConnection connection)
        {
            using var command = connection.CreateCommand();
            command.CommandText = "SELECT name FROM sqlite_master WHERE type = 'table'";
            using var reader = command.ExecuteReader();
            var tables = new List<string>();
            while (reader.Read())
                tables.Add(reader.GetString(0));
            return tables;
        }

        [Fact]
        public void Schema_HasEveryDbSetTableWithOwnedPrefixedColumns()
        {
            using var db = new TestDb();
            using var context = db.Context(new LoginUser());
            var connection = (SqliteConnection)context.Database.GetDbConnection();

            var tables = Tables(connection);
            // Owned types live in their owner's table, so they are skipped, and Distinct merges
            // entity types that share a table.
            var expected = context.Model.GetEntityTypes().Where(e => !e.IsOwned()).Select(e => e.GetTableName()).Distinct().ToList();
            // The floor on the count guards against a model built with few or no entity types,
            // where the Except check would pass trivially.
            Assert.True(expected.Count >= 100);
            Assert.Empty(expected.Except(tables));

            using var command = connection.CreateCommand();
            command.CommandText = "SELECT name FROM pragma_table_info('StaffOrderAddition')";
            using var reader = command.ExecuteReader();
            var columns = new List<string>();
            while (reader.Read())
                columns.Add(reader.GetString(0));
            // Owned properties are stored as columns named with the navigation name, an
            // underscore, then the property name.
            Assert.Contains("StaffOrderInfo_Title", columns);
        }

        [Fact]
        public void Start_CreatesTheSqliteDatabaseOnceThenLeavesIt()
        {
            var file = Path.Combine(Path.GetTempPath(), $"ralnoza-{Guid.NewGuid():N}.db");
            // Pooling=False keeps no connection open after each use, so the file can be checked,
            // reopened and deleted.
            var args = new[] { "--DatabaseProvider=Sqlite", $"--ConnectionStrings:OMDb=Data Source={file};Pooling=False" };
            var main = System.Reflection.Assembly.Load("Applications").EntryPoint;
            try
            {
                main.Invoke(null, new object[] { args });
                var written = File.GetLastWriteTimeUtc(file);
                using (var connection = new SqliteConnection($"Data Source={file};Pooling=False"))
                {
                    connection.Open();
                    Assert.Contains("Customer", Tables(connection));
                    Assert.Contains("StaffOrderAddition", Tables(connection));
                }

                main.Invoke(null, new object[] { args });
                // An unchanged write time shows that the second start found the existing database
                // and wrote nothing.
                Assert.Equal(written, File.GetLastWriteTimeUtc(file));
            }
            finally
            {
                // This runs even when an assertion fails, so no temporary database is left behind.
                File.Delete(file);
            }
        }
    }
}
