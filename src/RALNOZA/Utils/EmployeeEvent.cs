using System;

namespace RALNOZA.Utils
{
    /// <summary>
    /// 员工事件
    /// </summary>
    public class EmployeeEvent
    {
        /// <summary>
        /// 事件关联的记录id
        /// </summary>
        public string EventId { get; set; }

        /// <summary>
        /// 事件类型
        /// </summary>
        public EventType EventType { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? CreationTime { get; set; }
    }
}
