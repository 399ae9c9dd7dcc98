using System;

namespace RALNOZA.Utils
{
    /// <summary>
    /// 按本行Id关联用工事件
    /// </summary>
    public interface IEvent
    {
        /// <summary>
        /// Id
        /// </summary>
        Guid Id { get; set; }

        /// <summary>
        /// 用工事件
        /// </summary>
        EmployeeEvent[] Events { get; set; }
    }

    /// <summary>
    /// 按事件Id关联用工事件
    /// </summary>
    public interface IEventId
    {
        /// <summary>
        /// 事件Id
        /// </summary>
        Guid EventId { get; set; }

        /// <summary>
        /// 用工事件
        /// </summary>
        EmployeeEvent[] Events { get; set; }
    }
}
