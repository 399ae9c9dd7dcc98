using System;
using System.ComponentModel.DataAnnotations.Schema;
using RALNOZA.Utils;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// 用户金额表
    /// </summary>
    [Table("UserAmount")]
    public class UserAmountEntity : AlProvidersEntity
    {
        /// <summary>
        /// 总金额
        /// </summary>
        [Column(TypeName = "decimal(13,5)")]
        public decimal TotalAmount { get; set; }

        /// <summary>
        /// 用户Id
        /// </summary>
        public Guid UserId { get; set; }
    }
}
