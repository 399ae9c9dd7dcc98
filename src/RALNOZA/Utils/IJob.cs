using System;

namespace RALNOZA.Utils
{
    /// <summary>
    /// 岗位：按订单或合同取岗位名称
    /// </summary>
    public interface IJob
    {
        /// <summary>
        /// 订单Id
        /// </summary>
        Guid? OrderId { get; set; }

        /// <summary>
        /// 合同Id
        /// </summary>
        Guid? ContractId { get; set; }

        /// <summary>
        /// 岗位名称
        /// </summary>
        string JobName { get; set; }
    }
}
