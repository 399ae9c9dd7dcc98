using RALNOZA.Utils;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// 用户余额
    /// </summary>
    [Table("UserAmount")]
    public class UserAmountEntity : AlProvidersEntity
    {
        /// <summary>
        /// 余额
        /// </summary>
        [Column(TypeName = "decimal(13,5)")]
        public decimal TotalAmount { get; set; }

        /// <summary>
        /// 账户用户
        /// </summary>
        public Guid UserId { get; set; }
    }
}
