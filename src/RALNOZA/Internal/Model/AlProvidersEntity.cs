using RALNOZA.Utils;
using System;

namespace RALNOZA.Internal.Model
{
    /// <summary>
    /// 有服务商
    /// </summary>
    public class AlProvidersEntity : AlFullAuditedEntity, IProviders
    {
        /// <summary>
        /// 服务商ID
        /// </summary>
        public Guid ProvidersId { get; set; }
    }
}
