using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity.Pay
{
    /// <summary>
    /// 支付通道账户余额
    /// </summary>
    [Table("PayBalance")]
    public class PayBalanceEntity : AlProvidersEntity
    {
        /// <summary>
        /// 支付通道Id
        /// </summary>
        public Guid PayChannelId { get; set; }

        /// <summary>
        /// 金额
        /// </summary>
        public decimal Amount { get; set; }

        /// <summary>
        /// 冻结金额
        /// </summary>
        public decimal FreezeAmount { get; set; }


        /// <summary>
        /// 充值金额
        /// </summary>
        public decimal DepositAmount { get; set; }

        /// <summary>
        /// 提现金额
        /// </summary>
        public decimal WithdrawAmount { get; set; }
    }
}
