using RALNOZA.Utils;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// 公告活动命中纪录
    /// </summary>
    [Table("AnnounceHitRecord")]
    public class AnnounceHitRecordEntity : KeyEntity
    {
        /// <summary>
        /// 点击时间
        /// </summary>
        public DateTime ClickTime { get; set; }
    }
}
