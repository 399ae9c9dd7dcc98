/*
 * Owned block holding a highlight's code, name, status and remark, plus two platform fields marked
 * obsolete.
 */
using Microsoft.EntityFrameworkCore;
using Newtonsoft.Json;
using RALNOZA.Utils;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// Status starts as 启用 for new instances. Port is the stored string and is hidden from JSON,
    /// while Ports is an unmapped array, so this type does not keep the two in step.
    /// </summary>
    [Owned]
    public class HighlightInfo
    {
        /// <summary>
        /// 编码
        /// </summary>
        [MaxLength(20)]
        public string Code { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        [MaxLength(50)]
        public string Name { get; set; }
        /// <summary>
        /// 状态;启用-禁用
        /// </summary>
        public EnableStatus Status { get; set; } = EnableStatus.启用;
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }
        /// <summary>
        /// 平台类型（过期废弃，某时间之前加入新值取消后面的值）
        /// </summary>
        [JsonIgnore, Obsolete("业务废弃")]
        public string Port { get; set; }
        /// <summary>
        /// 平台类型（过期废弃，某时间之前加入新值取消后面的值）
        /// </summary>
        [NotMapped, Obsolete("业务废弃")]
        public Platform[] Ports { get; set; }

    }
}
