using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// 公告表
    /// </summary>
    [Table("Announcement")]
    public class AnnouncementEntity : AlProvidersEntity
    {
        /// <summary>
        /// 是否限时
        /// </summary>
        public bool IsLimit { get; set; }

        /// <summary>
        /// 限时开始时间
        /// </summary>
        public DateTime? LimitStartTime { get; set; }

        /// <summary>
        /// 限时结束时间
        /// </summary>
        public DateTime? LimitEndTime { get; set; }

        /// <summary>
        /// 分组id
        /// </summary>
        public string GroupId { get; set; }
    }
}
