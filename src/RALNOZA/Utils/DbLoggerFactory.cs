using Microsoft.Extensions.Logging;

namespace RALNOZA.Utils
{
    /// <summary>
    /// EF Core 日志
    /// </summary>
    public static class DbLoggerFactory
    {
        /// <summary>
        /// 把 EF Core 执行的 SQL 写到控制台
        /// </summary>
        public static readonly ILoggerFactory DebugLogFactory = LoggerFactory.Create(builder => builder
            .AddFilter((category, level) => category == DbLoggerCategory.Database.Command.Name && level >= LogLevel.Information)
            .AddConsole());
    }
}
