using System;

namespace RALNOZA.Utils
{
    /// <summary>
    /// 有服务商的数据
    /// </summary>
    public interface IProviders
    {
        /// <summary>
        /// 服务商ID
        /// </summary>
        Guid ProvidersId { get; set; }
    }
}
