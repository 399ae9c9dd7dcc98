using RALNOZA.Utils;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// 用户简历信息Entity
    /// <para> 根据IDCard获取 唯一用户信息</para>
    /// </summary>
    [Table("UserReferenc")]
    public class UserReferencEntity : AlProvidersEntity, IIdCard
    {
        /// <summary>
        /// 简历人的IdCard
        /// </summary>
        [MaxLength(20)]
        public string IdCardNo { get; set; }

        /// <summary>
        /// 简历对接的客户Id
        /// </summary>
        public Guid CustomerId { get; set; }

        /// <summary>
        /// 简历客户合同类型
        /// </summary>
        public ContractType ContractType { get; set; }

        /// <summary>
        /// 简历状态发生变化的时间
        /// </summary>
        public DateTime NodeTime { get; set; }

        /// <summary>
        /// 到客户现场面试的日期
        /// </summary>
        public DateTime InterviewDate { get; set; }

        /// <summary>
        /// 需求订单Id
        /// </summary>
        public Guid OrderId { get; set; }

        /// <summary>
        /// 简历关联的投递状态
        /// </summary>
        public Delivery Delivery { get; set; }

        /// <summary>
        /// 简历的薪资类型
        /// </summary>
        public SalaryType SalaryType { get; set; }

        /// <summary>
        /// 简历职位名称
        /// </summary>
        [MaxLength(125)]
        public string JobName { get; set; }

        /// <summary>
        /// 简历归属
        /// </summary>
        public BelongStatus Belong { get; set; }

        /// <summary>
        /// UserId
        /// </summary>
        public Guid? UserId { get; set; }

        /// <summary>
        /// 门店Id
        /// </summary>
        public Guid? StoreId { get; set; }

        /// <summary>
        /// 是否付款
        /// </summary>
        public bool IsReward { get; set; }

        /// <summary>
        /// Filled in after loading from IdCardNo; it is not a column.
        /// </summary>
        [NotMapped]
        public IdCard Card { get; set; }
        /// <summary>
        /// 锁定 简历转移的时候需要锁定
        /// </summary>
        public IsLock IsLock { get; set; } = IsLock.未处理;
    }
}
