using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using RALNOZA.Internal.Service.Db;
using RALNOZA.Utils;

// appsettings.json, appsettings.{environment}.json, environment variables and the command line
var builder = Host.CreateApplicationBuilder(new HostApplicationBuilderSettings { Args = args, ContentRootPath = AppContext.BaseDirectory });

// The start runs as no signed-in user.
builder.Services.AddScoped(_ => new LoginUser());
builder.Services.AddDbContext<OMDbContext>(options =>
{
    var connectionString = builder.Configuration.GetConnectionString("OMDb");
    // SQL Server is the database the code was written for; SQLite stands in for it where no SQL Server runs.
    if (builder.Configuration["DatabaseProvider"] == "Sqlite")
        options.UseSqlite(connectionString, sqlite => sqlite.MigrationsAssembly("Applications"));
    else
        options.UseSqlServer(connectionString, sqlServer => sqlServer.MigrationsAssembly("Applications"));
});

using var host = builder.Build();
using (var scope = host.Services.CreateScope())
{
    var created = scope.ServiceProvider.GetRequiredService<OMDbContext>().Database.EnsureCreated();
    Console.WriteLine(created ? "Database created." : "Database already exists.");
}
