using RALNOZA.Base.Client;
using RALNOZA.Utils;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Newtonsoft.Json;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// 简历报名
    /// </summary>
    [Table("UserSignUp")]
    public class UserSignUpEntity : AlProvidersEntity,IUsers,ICustomer,IOrder
    {
        /// <summary>
        /// 简历人的IdCard
        /// </summary>
        [MaxLength(20)]
        public string IdCardNo { get; set; }

        /// <summary>
        /// 报名人
        /// </summary>
        public Guid? UserId { get; set; }

        /// <summary>
        /// 简历Id
        /// </summary>
        public Guid ReferencId { get; set; }

        /// <summary>
        /// 对接用工Id 
        /// </summary>
        public Guid CustomerId { get; set; }

        /// <summary>
        /// 门店Id
        /// </summary>
        public Guid? StoreId { get; set; }

        /// <summary>
        /// 对接订单Id 
        /// </summary>
        public Guid OrderId { get; set; }

        /// <summary>
        /// 录用等级
        /// </summary>
        public int Level { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [MaxLength(125)]
        public string Remark { get; set; }

        /// <summary>
        /// 简历来源
        /// </summary>
        public SourceType SourceType { get; set; }

        /// <summary>
        /// 归属
        /// </summary>
        public BelongStatus Belong { get; set; }

        /// <summary>
        /// 归属人
        /// </summary>
        public Guid? BelongUserId { get; set; }

        /// <summary>
        /// 归属时间
        /// </summary>
        public DateTime? BelongTime { get; set; }

        #region NotMapped

        /// <summary>
        /// 报名人
        /// </summary>
        [NotMapped]
        public UsersDto User { get; set; }

        /// <summary>
        /// 用工丶服务商名称
        /// </summary>
        [NotMapped]
        public string CustomerName => Customer?.Name;

        /// <summary>
        /// 用工丶服务商 信息
        /// </summary>
        [NotMapped,JsonIgnore]
        public CustomerEntity Customer { get; set; }

        /// <summary>
        /// 订单信息
        /// </summary>
        [NotMapped,JsonIgnore]
        public  OrderEntity Order { get; set; }

        /// <summary>
        /// 合同类型
        /// </summary>
        [NotMapped]
        public ContractType? ContractType => Order?.ContractType;
        #endregion
    }
}
