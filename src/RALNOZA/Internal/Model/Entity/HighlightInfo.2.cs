/*
 * Owned details of a highlight tag: code (up to 20 characters), name (up to 50), enable status and
 * remark. Status defaults to 启用, so a new tag is enabled unless set otherwise. Port and Ports are
 * marked obsolete. Port is still mapped but hidden from JSON, and Ports is not mapped.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using Newtonsoft.Json;
using RALNOZA.Utils;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// Owned, so it is stored in the Highlight row.
    /// </summary>
    [Owned]
    public class HighlightInfo
    {
        /// <summary>
        /// 亮点标签编码
        /// </summary>
        [MaxLength(20)]
        public string Code { get; set; }
        /// <summary>
        /// 亮点类型名称
        /// </summary>
        [MaxLength(50)]
        public string Name { get; set; }

        /// <summary>
        /// 启用状态
        /// </summary>
        public EnableStatus Status { get; set; } = EnableStatus.启用;

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }

        /// <summary>
        /// 业务废弃
        /// </summary>
        [JsonIgnore]
        [Obsolete("业务废弃")]
        public string Port { get; set; }

        /// <summary>
        /// 端口
        /// </summary>
        [Obsolete("业务废弃")]
        [NotMapped]
        public Platform[] Ports { get; set; }
    }
}
