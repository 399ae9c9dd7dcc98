using RALNOZA.Base.Client;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// 主管审批
    /// </summary>
    [Table("BorrowApprove")]
    public class BorrowApproveEntity : AlProvidersEntity
    {
        /// <summary>
        /// 借款申请id
        /// </summary>
        public Guid BorrowApplyId { get; set; }

        /// <summary>
        /// 审核节点
        /// </summary>
        public ApproveNode ApproveNode { get; set; }

        /// <summary>
        /// 审核状态
        /// </summary>
        public ApproveStatus ApproveStatus { get; set; }

        /// <summary>
        /// 操作人
        /// </summary>
        [MaxLength(50)]
        public string Name { get; set; }

        /// <summary>
        /// 原因
        /// </summary>
        [MaxLength(500)]
        public string Reason { get; set; }
    }
}
