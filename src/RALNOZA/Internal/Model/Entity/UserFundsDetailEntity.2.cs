using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using RALNOZA.Utils;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// 用户资金明细
    /// </summary>
    [Table("UserFundsDetail")]
    public class UserFundsDetailEntity : AlProvidersEntity
    {
        /// <summary>
        /// 变更金额
        /// </summary>
        [Column(TypeName = "decimal(13,5)")]
        public decimal Money { get; set; }

        /// <summary>
        /// 类型(变更)
        /// </summary>
        public ChangeType ChangeType { get; set; }

        /// <summary>
        /// 总金额
        /// </summary>
        [Column(TypeName = "decimal(13,5)")]
        public decimal TotalAmount { get; set; }

        /// <summary>
        /// 资金类型
        /// </summary>
        public AmountType AmountType { get; set; }

        /// <summary>
        /// 交易流水号
        /// </summary>
        [MaxLength(50)]
        public string SerialNumber { get; set; }

        /// <summary>
        /// 用户Id
        /// </summary>
        public Guid UserId { get; set; }

        /// <summary>
        /// 产生表
        /// </summary>
        [MaxLength(86)]
        public string OriginTable { get; set; }

        /// <summary>
        /// 产生Id
        /// </summary>
        [MaxLength(36)]
        public string OriginId { get; set; }
    }
}
