using System;

namespace RALNOZA.Internal.Model.Entity;

[Table("Config")]
public class ConfigEntity : AlProvidersEntity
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

    /// <summary>
    /// Wraps each id parsed from Value in a UserDto that has only UserId set. User stays null here,
    /// so Names yields null entries until User is filled.
    /// </summary>
    [NotMapped]
    [Newtonsoft.Json.JsonIgnore]
    public UserDto[] Users
    {
        get
        {
            // The first non-empty result is kept in _Users and returned on every later read, even
            // if Value changes afterwards.
            if (!_Users.IsNullOrEmpty()) return _Users;
            // A null Value, or one holding no ids, gives null rather than an empty array.
            if (Values.IsNullOrEmpty()) return null;
            var res = Values.Select(v => new UserDto { UserId = v }).ToArray();
            _Users = res;
            return _Users;
        }
    }

    [NotMapped]
    [Newtonsoft.Json.JsonIgnore]
    private UserDto[] _Users { get; set; }
}

public class UserDto : IUsers
{
    public Guid? UserId { get; set; }
    public UsersDto User { get; set; }
}
