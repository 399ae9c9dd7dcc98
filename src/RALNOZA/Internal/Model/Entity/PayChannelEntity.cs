/*
 * Models a payment channel in the PayChannel table: the company it belongs to, its payment type,
 * and owned Weixin and Alipay settings stored as columns of the same row. The balance figures and
 * the company text are NotMapped, so EF Core never saves them and code must fill them after
 * loading.
 */
using Microsoft.EntityFrameworkCore;
using RALNOZA.Utils;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    [Table("PayChannel")]
    public class PayChannelEntity : AlProvidersEntity
    {
        /// <summary>
        /// 企业主体
        /// </summary>
        public Guid CompanyId { get; set; }

        [NotMapped]
        public string CompanyText { get; set; }

        [DisplayName("支付类型")]
        public PayTypeEnum PayType { get; set; }
        public WeixinInfo WeixinInfo { get; set; }
        public AlipayInfo AlipayInfo { get; set; }

        /// <summary>
        /// DepositAmount, Amount and FreezeAmount have no columns, so any value set here is gone
        /// after a reload.
        /// </summary>
        [NotMapped]
        public decimal DepositAmount { get; set; }
        [NotMapped]
        public decimal Amount { get; set; }

        [NotMapped]
        public decimal FreezeAmount { get; set; }

        [DisplayName("备注")]
        [StringLength(512)]
        public string Remark { get; set; }
        /// <summary>
        /// A new channel starts enabled unless the caller clears this flag.
        /// </summary>
        public bool IsEnable { get; set; } = true;
    }

    [Owned]
    public class AlipayInfo
    {
        [StringLength(128)]
        public string APPID { get; set; }
        public bool IsOpendBank { get; set; }
        /// <summary>
        /// This key field allows up to 2048 characters, far more than the 128 allowed for each
        /// certificate path below.
        /// </summary>
        [StringLength(2048)]
        public string APP_PRIVATE_KEY { get; set; }
        [StringLength(128)]
        public string AlipayPublicCertPath { get; set; }
        [StringLength(128)]
        public string AppCertPath { get; set; }
        [StringLength(128)]
        public string RootCertPath { get; set; }
    }

    [Owned]
    public class WeixinInfo
    {
        /// <summary>
        /// Each Weixin setting is limited to 128 characters.
        /// </summary>
        [StringLength(128)]
        public string APIv2Key { get; set; }
        [StringLength(128)]
        public string SSlCertPath { get; set; }
        [StringLength(128)]
        public string Mchid { get; set; }

        [StringLength(128)]
        public string Mchid_appid { get; set; }
    }
}
