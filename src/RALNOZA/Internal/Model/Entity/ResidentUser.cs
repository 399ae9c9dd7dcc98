using System;
using Newtonsoft.Json;
using RALNOZA.Base.Client;

namespace RALNOZA.Internal.Model.Entity;

/// <summary>
/// 驻厂用户
/// </summary>
public class ResidentUser : IUsers
{
    /// <summary>
    /// 发单Id
    /// </summary>
    [JsonIgnore]
    public Guid? OrderId { get; set; }

    /// <summary>
    /// 用户Id
    /// </summary>
    public Guid? UserId { get; set; }

    /// <summary>
    /// 用户信息
    /// </summary>
    public UsersDto User { get; set; }
}
