using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace RALNOZA.Internal.Model.Entity;

/// <summary>
/// 招聘平台实体
/// </summary>
[Table("Recruitment")]
public class RecruitmentEntity : AlProvidersEntity
{
    /// <summary>
    /// 招商平台名称
    /// </summary>
    [MaxLength(64)]
    public string Name { get; set; }

    /// <summary>
    /// 图标
    /// </summary>
    [MaxLength(256)]
    public string Icon { get; set; }
}
