using RALNOZA.Internal.Model.Entity;
using System;

namespace RALNOZA.Base.Model.Dto
{
    /// <summary>
    /// 审批记录
    /// </summary>
    public class ApproveRecordResponse
    {
        /// <summary>
        /// 提交给
        /// </summary>
        public ApproveNode Node { get; set; }

        /// <summary>
        /// 角色
        /// </summary>
        public string Role => Node == ApproveNode.驻厂审核 ? "驻厂驻厂" : Node == ApproveNode.驻厂经理审核 ? "驻厂负责人" : "财务";

        /// <summary>
        /// 状态
        /// </summary>
        public ApproveStatus Status { get; set; }

        /// <summary>
        /// 操作人
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 时间
        /// </summary>
        public DateTime ApproveTime { get; set; }

        /// <summary>
        /// 原因
        /// </summary>
        public string Reason { get; set; }

        /// <summary>
        /// 出款信息
        /// </summary>
        public DeliveryInfo DeliveryInfo { get; set; }
    }
}
