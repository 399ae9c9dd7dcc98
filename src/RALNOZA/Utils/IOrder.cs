using RALNOZA.Internal.Model.Entity;
using System;

namespace RALNOZA.Utils
{
    /// <summary>
    /// 关联订单
    /// </summary>
    public interface IOrder
    {
        /// <summary>
        /// 订单Id
        /// </summary>
        Guid OrderId { get; set; }

        /// <summary>
        /// 订单信息
        /// </summary>
        OrderEntity Order { get; set; }
    }
}
