using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using RALNOZA.Utils;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// 用户推荐
    /// </summary>
    [Table("UserReward")]
    public class UserRewardEntity : AlProvidersEntity, IIdCard,IOrder
    {
        /// <summary>
        /// 简历Id
        /// </summary>
        public Guid ReferencId { get; set; }

        /// <summary>
        /// 订单Id
        /// </summary>
        public Guid OrderId { get; set; }

        /// <summary>
        /// 当前推荐人Id
        /// </summary>
        [MaxLength(20)]
        public string IdCardNo { get; set; }

        /// <summary>
        /// 平台应收费用
        /// </summary>
        [Column(TypeName = "decimal(13,5)")]
        public decimal Bonus { get; set; }

        /// <summary>
        /// 分支
        /// </summary>
        public OrderBonusType OrderBonusType { get; set; }

        /// <summary>
        /// 作证
        /// </summary>
        [MaxLength(256)]
        public string Proof { get; set; }

        /// <summary>
        /// 推广丶渠道费审核状态
        /// </summary>
        public AuditStatus AuditStatus { get; set; }

        /// <summary>
        /// 审核人
        /// </summary>
        public Guid? AuditUserId { get; set; }

        /// <summary>
        /// 审核时间
        /// </summary>
        public DateTime? AuditTime { get; set; }

        /// <summary>
        /// 推广渠道费确认款
        /// </summary>
        public ConfirmStatus ConfirmStatus { get; set; }

        /// <summary>
        /// 确认人
        /// </summary>
        public Guid? ConfirmUserId { get; set; }

        /// <summary>
        /// 确认时间
        /// </summary>
        public DateTime? ConfirmTime { get; set; }

        #region Not
        /// <summary>
        /// 身份证类型
        /// </summary>
        [NotMapped]
        public IdCard Card { get; set; }

        /// <summary>
        /// Loaded on demand for display and left out of JSON to keep responses small and avoid
        /// cycles.
        /// </summary>
        [NotMapped, Newtonsoft.Json.JsonIgnore]
        public OrderEntity Order { get; set; }
        #endregion
    }
}
