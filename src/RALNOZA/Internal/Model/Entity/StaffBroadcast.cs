using Microsoft.EntityFrameworkCore;
using RALNOZA.Utils;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// 员工播报
    /// </summary>
    [Table("StaffBroadcast")]
    public class StaffBroadcastEntity : AlProvidersEntity
    {
        /// <summary>
        /// 员工播报
        /// </summary>
        public StaffBroadcastInfo StaffBroadcastInfo { get; set; }
    }

    /// <summary>
    /// 员工播报数据
    /// </summary>
    [Owned]
    public class StaffBroadcastInfo
    {
        /// <summary>
        /// 播报内容
        /// </summary>
        public string Content { get; set; }

        /// <summary>
        /// 播报状态
        /// </summary>
        public EnableType Status { get; set; }
        /// <summary>
        /// 操作时间
        /// </summary>
        public DateTime OperateTime { get; set; }
    }
}
