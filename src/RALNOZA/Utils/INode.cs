using System;

namespace RALNOZA.Utils
{
    /// <summary>
    /// 流程节点（面试、接待、接站、送厂、离职）的共同信息
    /// </summary>
    public interface INode
    {
        /// <summary>
        /// 姓名
        /// </summary>
        string Name { get; set; }

        /// <summary>
        /// 面试时间
        /// </summary>
        DateTime InterviewDate { get; set; }

        /// <summary>
        /// 订单Id
        /// </summary>
        Guid OrderId { get; set; }

        /// <summary>
        /// 合同类型
        /// </summary>
        ContractType ContractType { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        string Remark { get; set; }
    }
}
