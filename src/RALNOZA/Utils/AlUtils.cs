/*
 * Reports whether the process runs as Production, reading the environment variable afresh on every
 * access.
 */
using System;

namespace RALNOZA.Utils
{
    /// <summary>
    /// 公共方法
    /// </summary>
    public static class AlUtils
    {
        /// <summary>
        /// 是否生产环境：与主机一样读 DOTNET_ENVIRONMENT，未设置时为 Production
        /// </summary>
        public static bool IsProduction
        {
            get
            {
                var environment = Environment.GetEnvironmentVariable("DOTNET_ENVIRONMENT") ?? "Production";
                // Case is ignored, so a value of production or PRODUCTION also counts as
                // Production.
                return string.Equals(environment, "Production", StringComparison.OrdinalIgnoreCase);
            }
        }
    }
}
