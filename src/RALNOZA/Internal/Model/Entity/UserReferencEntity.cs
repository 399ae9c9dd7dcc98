using RALNOZA.Utils;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// The table name is kept as spelled. Changing the attribute points the entity at a different
    /// table.
    /// </summary>
    [Table("UserReferenc")]
    public class UserReferencEntity : AlProvidersEntity, IIdCard
    {
        /// <summary>
        /// 身份证信息
        /// </summary>
        [MaxLength(20)]
        public string IdCardNo { get; set; } = null!;

        /// <summary>
        /// 客户ID
        /// </summary>
        public Guid CustomerId { get; set; }

        /// <summary>
        /// 合同类型
        /// </summary>
        public ContractType ContractType { get; set; }

        /// <summary>
        /// 节点时间
        /// </summary>
        public DateTime NodeTime { get; set; }

        /// <summary>
        /// 面试日期
        /// </summary>
        public DateTime InterviewDate { get; set; }

        /// <summary>
        /// 订单ID
        /// </summary>
        public Guid OrderId { get; set; }

        /// <summary>
        /// 投递
        /// </summary>
        public Delivery Delivery { get; set; }

        /// <summary>
        ///  薪资类型
        /// </summary>
        public SalaryType SalaryType { get; set; }

        /// <summary>
        ///  职位
        /// </summary>
        [MaxLength(125)]
        public string JobName { get; set; }

        /// <summary>
        /// 是否所属
        /// </summary>
        public BelongStatus Belong { get; set; }

        /// <summary>
        /// 绑定的账号
        /// </summary>
        public Guid? UserId { get; set; }

        /// <summary>
        /// 归属公司
        /// </summary>
        public Guid? StoreId { get; set; }
        /// <summary>
        /// 是否已返佣
        /// </summary>
        public bool IsReward { get; set; }
        /// <summary>
        /// Not stored. Filled separately from IdCardNo.
        /// </summary>
        [NotMapped]
        public IdCard? Card { get; set; }

        /// <summary>
        /// Rows built in code start as 未处理. The initializer does not affect rows loaded from the
        /// database.
        /// </summary>
        public IsLock IsLock { get; set; } = IsLock.未处理;
    }
}
