using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace RALNOZA.Internal.Model.Entity;

/// <summary>
/// 支付渠道
/// </summary>
[Table("PayChannel")]
public class PayChannelEntity : AlProvidersEntity
{
    /// <summary>
    /// Only one of WeixinInfo and AlipayInfo is relevant, chosen by PayType. Both owned blocks
    /// share this table.
    /// </summary>
    public Guid CompanyId { get; set; }

    /// <summary>
    /// The balance fields and CompanyText are filled at read time and are never stored.
    /// </summary>
    [NotMapped]
    public string CompanyText { get; set; }

    [DisplayName("支付类型")]
    public PayTypeEnum PayType { get; set; }

    /// <summary>
    /// 微信
    /// </summary>
    public WeixinInfo WeixinInfo { get; set; }

    /// <summary>
    /// 支付宝
    /// </summary>
    public AlipayInfo AlipayInfo { get; set; }

    /// <summary>
    /// 可用余额
    /// </summary>
    [NotMapped]
    public decimal DepositAmount { get; set; }

    /// <summary>
    /// 余额
    /// </summary>
    [NotMapped]
    public decimal Amount { get; set; }

    /// <summary>
    /// 冻结余额
    /// </summary>
    [NotMapped]
    public decimal FreezeAmount { get; set; }

    /// <summary>
    /// 是否启用状态
    /// </summary>
    public bool IsEnable { get; set; } = true;

    /// <summary>
    /// StringLength, unlike MaxLength, also drives model validation. Both set the column size.
    /// </summary>
    [DisplayName("备注")]
    [StringLength(512)]
    public string? Remark { get; set; }
}

/// <summary>
/// 微信
/// </summary>
[Owned]
public class WeixinInfo
{
    /// <summary>
    /// 商户ApiKeyV2
    /// </summary>
    [StringLength(128)]
    public string APIv2Key { get; set; }

    /// <summary>
    /// 证书路径
    /// </summary>
    [StringLength(128)]
    public string SSlCertPath { get; set; }

    /// <summary>
    /// 商户号
    /// </summary>
    [StringLength(128)]
    public string Mchid { get; set; }

    /// <summary>
    /// 商户AppId
    /// </summary>
    [StringLength(128)]
    public string Mchid_appid { get; set; }
}

/// <summary>
/// 支付宝
/// </summary>
[Owned]
public class AlipayInfo
{
    /// <summary>
    /// APPID
    /// </summary>
    [StringLength(128)]
    public string? APPID { get; set; }

    /// <summary>
    /// 是否打开银行
    /// </summary>
    public bool IsOpendBank { get; set; }

    /// <summary>
    /// 私钥
    /// </summary>
    [StringLength(2048)]
    public string? APP_PRIVATE_KEY { get; set; }

    /// <summary>
    /// 支付宝公钥证书路径
    /// </summary>
    [StringLength(128)]
    public string AlipayPublicCertPath { get; set; }

    /// <summary>
    /// 应用公钥证书路径
    /// </summary>
    [StringLength(128)]
    public string AppCertPath { get; set; }

    /// <summary>
    /// 支付宝根证书路径
    /// </summary>
    [StringLength(128)]
    public string RootCertPath { get; set; }
}
