using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace RALNOZA.Internal.Model.Entity;

/// <summary>
/// 退身份证备注信息
/// </summary>
public partial class ReturnIDCardInfo
{
    /// <summary>
    /// 姓名（一定有值）
    /// </summary>
    [DisplayName("姓名")]
    [MaxLength(20)]
    public string Name { get; set; }

     /// <summary>
    /// 生日（二选一）
    /// </summary>
    public DateTime? Birthday { get; set; }

    /// <summary>
    /// 手机号（二选一）
    /// </summary>
    [DisplayName("手机号")]
    [MaxLength(11)]
    public string? Phone { get; set; }
}
