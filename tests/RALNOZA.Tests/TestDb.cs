using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Caching.Memory;
using Microsoft.Extensions.Configuration;
using RALNOZA.Internal.Service.Db;
using RALNOZA.Utils;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace RALNOZA.Tests
{
    /// <summary>
    /// An OMDbContext on one open SQLite in-memory connection, built as the program builds it.
    /// </summary>
    public sealed class TestDb : IDisposable
    {
        private readonly SqliteConnection connection = new("Data Source=:memory:");
        private readonly IMemoryCache modelCache;
        private readonly bool openProvidersModel;

        /// <param name="openProvidersModel">EF Core caches the model per context type, so a value other
        /// than the process default gets its own model cache.</param>
        public TestDb(bool openProvidersModel = false)
        {
            this.openProvidersModel = openProvidersModel;
            modelCache = openProvidersModel ? new MemoryCache(new MemoryCacheOptions()) : null;
            connection.Open();
            using var context = Context(new LoginUser());
            context.Database.EnsureCreated();
        }

        public OMDbContext Context(LoginUser loginUser)
        {
            var builder = new DbContextOptionsBuilder<OMDbContext>().UseSqlite(connection);
            if (modelCache != null)
                builder.UseMemoryCache(modelCache);
            var configuration = new ConfigurationBuilder()
                .AddInMemoryCollection(new Dictionary<string, string> { ["OpenProvidersModel"] = openProvidersModel.ToString() })
                .Build();
            return new OMDbContext(builder.Options, loginUser, configuration);
        }

        public void Dispose() => connection.Dispose();
    }
}
