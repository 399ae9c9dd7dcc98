using RALNOZA.Utils;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model
{
    /// <summary>
    /// 提供者的数据实体
    /// </summary>
    public class AlProvidersEntity : AlFullAuditedEntity, IProviders
    {
        /// <summary>
        /// 提供者id
        /// </summary>
        public Guid ProvidersId { get; set; }
    }
}
