/*
 * Links an order to the alliance through the OrderLeague table, with the order id, league status
 * and channel price kept in an owned OrderLeagueInfo.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;


namespace RALNOZA.Internal.Model.Entity;


/// <summary>
/// 联盟绑定订单
/// </summary>
[Table("OrderLeague")]
public partial class OrderLeagueEntity : AlProvidersEntity
{
    /// <summary>
    /// Owned type, so by EF Core convention its columns share the owner's table row.
    /// </summary>
    public OrderLeagueInfo OrderLeagueInfo { get; set; }
}


/// <summary>
/// 联盟绑定订单信息
/// </summary>
[Owned]
public class OrderLeagueInfo
{
    /// <summary>
    /// 订单Id
    /// </summary>
    [DisplayName("订单Id")] public Guid OrderId { get; set; }

    /// <summary>
    /// 状态
    /// </summary>
    public LeagueStatus Status { get; set; }

    /// <summary>
    /// 渠道价
    /// </summary>
    [DisplayName("渠道价")]
    [MaxLength(256)]
    public string ChannelPrice { get; set; } = "";
}
