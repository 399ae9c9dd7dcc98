using RALNOZA.Utils;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity.Pay
{
    /// <summary>
    /// 支付订单
    /// </summary>
    [Table("PayDetail")]
    public class PayDetailEntity : AlProvidersEntity
    {
        /// <summary>
        /// 支付类型
        /// </summary>
        public PayTypeEnum PayType { get; set; }

        /// <summary>
        /// 薪资类型（所属账户）
        /// </summary>
        public SalaryTypeEnum SalaryType { get; set; }

        /// <summary>
        /// 订单号
        /// </summary>
        public string OrderId { get; set; }

        /// <summary>
        /// 记录时间
        /// </summary>
        public DateTime RecordTime { get; set; }
    }
}
