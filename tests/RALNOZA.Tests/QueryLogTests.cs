/*
 * Checks that EF Core query SQL reaches the console in the Development environment but not in
 * Production.
 */
using RALNOZA.Utils;
using Xunit;

namespace RALNOZA.Tests
{
    public class QueryLogTests
    {
        /// <summary>
        /// Runs the action with DOTNET_ENVIRONMENT and Console.Out swapped, restoring both in
        /// finally even if the action throws.
        /// </summary>
        private static string ConsoleDuring(string environment, Action action)
        {
            var previousEnvironment = Environment.GetEnvironmentVariable("DOTNET_ENVIRONMENT");
            var previousOut = Console.Out;
            var output = new StringWriter();
            Environment.SetEnvironmentVariable("DOTNET_ENVIRONMENT", environment);
            Console.SetOut(output);
            try
            {
                action();
                // The console logger writes from its own queue.
                for (var i = 0; i < 50 && !output.ToString().Contains("SELECT"); i++)
                    Thread.Sleep(100);
                // The wait stops as soon as SELECT appears, so the full 50 polls of 100 ms, about
                // five seconds, are spent only when nothing is logged, as in the Production case.
                return output.ToString();
            }
            finally
            {
                Console.SetOut(previousOut);
                Environment.SetEnvironmentVariable("DOTNET_ENVIRONMENT", previousEnvironment);
            }
        }

        [Theory]
        [InlineData("Development", true)]
        [InlineData("Production", false)]
        public void QuerySql_GoesToTheConsoleOutsideProductionOnly(string environment, bool logged)
        {
            using var db = new TestDb();
            var output = ConsoleDuring(environment, () =>
            {
                // The context is built inside the action, after the variable is set.
                using var context = db.Context(new LoginUser());
                context.Car.Where(c => c.CarInfo.LicensePlate == "L1").ToList();
            });
            Assert.Equal(logged, output.Contains("SELECT") && output.Contains("FROM \"Car\""));
        }
    }
}
