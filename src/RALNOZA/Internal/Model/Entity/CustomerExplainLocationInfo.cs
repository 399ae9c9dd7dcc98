namespace RALNOZA.Internal.Model.Entity;

/// <summary>
/// The reception and interval times are kept as free text of up to 56 characters and are never
/// parsed here. The change-log interface is implemented on the owned type itself.
/// </summary>
[Owned]
public class CustomerExplainLocationInfo : IDataChangeLogs
{
    /// <summary>
    ///客户Id
    /// </summary>
    [DisplayName("客户Id")]
    public Guid CustomerId { get; set; }

    /// <summary>
    /// 省Id
    /// </summary>
    [DisplayName("省Id")]
    public int? ProvinceId { get; set; }

    /// <summary>
    /// 市Id
    /// </summary>
    [DisplayName("市Id")]
    public int? CityId { get; set; }

    /// <summary>
    /// 区Id
    /// </summary>
    [DisplayName("区Id")]
    public int? AreaId { get; set; }

    /// <summary>
    /// 省
    /// </summary>
    [DisplayName("省名称")]
    [StringLength(50)]
    public string ProvinceName { get; set; }

    /// <summary>
    /// 市
    /// </summary>
    [DisplayName("市名称")]
    [StringLength(50)]
    public string CityName { get; set; }

    /// <summary>
    /// 区
    /// </summary>
    [DisplayName("区名称")]
    [StringLength(50)]
    public string AreaName { get; set; }

    /// <summary>
    /// 详情地址
    /// </summary>
    [DisplayName("详情地址")]
    [MaxLength(256)]
    public string DetailAddress { get; set; }

    /// <summary>
    /// 坐标
    /// </summary>
    [DisplayName("坐标")]
    [MaxLength(200)]
    public string Coordinate { get; set; }

    /// <summary>
    /// 图片
    /// </summary>
    [MaxLength(500)]
    [DisplayName("位置照片")]
    public string Picture { get; set; }

    /// <summary>
    /// 接人时间
    /// </summary>
    [DisplayName("接人时间")]
    [MaxLength(56)]
    public string ReceptionTime { get; set; }

    /// <summary>
    /// 间隔开始时间
    /// </summary>
    [DisplayName("区间开始时间")]
    [MaxLength(56)]
    public string IntervalTime { get; set; }

    /// <summary>
    /// Unlike ContractEntity, this is a plain settable value and not derived from any id, so it
    /// stays null unless assigned.
    /// </summary>
    [NotMapped]
    public string DataId { get; set; }

    /// <summary>
    /// This is not mapped, so attached logs are not saved with the location row.
    /// </summary>
    [NotMapped]
    public DataChangeLogsEntity[] DataChangeLogs { get; set; }
}
