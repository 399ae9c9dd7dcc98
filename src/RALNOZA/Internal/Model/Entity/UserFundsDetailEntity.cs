using RALNOZA.Utils;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// 资金流水
    /// </summary>
    [Table("UserFundsDetail")]
    public class UserFundsDetailEntity : AlProvidersEntity
    {
        /// <summary>
        /// 变动余额
        /// </summary>
        [Column(TypeName = "decimal(13,5)")]
        public decimal Money { get; set; }

        /// <summary>
        /// 变化类型
        /// </summary>
        public ChangeType ChangeType { get; set; }

        /// <summary>
        /// 变动后余额
        /// </summary>
        [Column(TypeName = "decimal(13,5)")]
        public decimal TotalAmount { get; set; }

        /// <summary>
        /// 变化金额类型
        /// </summary>
        public AmountType AmountType { get; set; }

        /// <summary>
        /// 订单编号
        /// </summary>
        [MaxLength(50)]
        public string SerialNumber { get; set; }

        /// <summary>
        /// 账户用户
        /// </summary>
        public Guid UserId { get; set; }

        /// <summary>
        /// 变动来源表名称
        /// </summary>
        [MaxLength(86)]
        public string OriginTable { get; set; }

        /// <summary>
        /// 变动来源Id
        /// </summary>
        [MaxLength(36)]
        public string OriginId { get; set; }
    }
}
