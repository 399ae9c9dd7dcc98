using System;

namespace RALNOZA.Internal.Model.Entity;

public partial class ConfigEntity : AlProvidersEntity
{
    /// <summary>
    /// 类型
    /// </summary>
    [DisplayName("类型")]
    public ConfigType Type { get; set; }

    /// <summary>
    /// 名称
    /// </summary>
    [DisplayName("名称")]
    [StringLength(50)]
    public string Name { get; set; }

    /// <summary>
    /// 值
    /// </summary>
    [DisplayName("值")]
    public string Value { get; set; }

    /// <summary>
    /// 选中的人员
    /// </summary>
    [NotMapped]
    public Guid[] Data { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    [DisplayName("备注")]
    [StringLength(256)]
    public string Remark { get; set; }

    /// <summary>
    /// 选中的人员
    /// </summary>
    [NotMapped]
    public Guid[] Values => Value?.ToObject<Guid[]>();

    /// <summary>
    /// 配置负责人列表
    /// </summary>
    [NotMapped]
    public string[] Names => Users?.Select(t => t.User?.Surname).ToArray();

    [NotMapped]
    [Newtonsoft.Json.JsonIgnore]
    private UserDto[] _Users { get; set; }
}
