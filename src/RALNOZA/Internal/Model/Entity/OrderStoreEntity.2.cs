using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;


namespace RALNOZA.Internal.Model.Entity;


/// <summary>
/// 店和订单关联信息
/// </summary>
[Table("OrderStore")]
public class OrderStoreEntity : AlProvidersEntity
{
    /// <summary>
    /// Link between a store and an order. Type tells the store side from the city side.
    /// </summary>
    public OrderStoreInfo OrderStoreInfo { get; set; }
}


/// <summary>
/// 门店订单关联信息
/// </summary>
[Owned]
public class OrderStoreInfo
{
    /// <summary>
    /// 门店Id
    /// </summary>
    [DisplayName("门店Id")]
    public Guid StoreId { get; set; }

    /// <summary>
    /// 订单Id
    /// </summary>
    [DisplayName("订单Id")]
    public Guid OrderId { get; set; } = Guid.Empty;

    /// <summary>
    /// 类型:0为门店端,1为城市端
    /// </summary>
    public StoreCnn Type { get; set; }

    /// <summary>
    /// 门店名称
    /// </summary>
    public string StoreName { get; set; }
}
