using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using Newtonsoft.Json;
using RALNOZA.Base.Client;
using RALNOZA.Store.Client;

namespace RALNOZA.Internal.Model.Entity;

/// <summary>
/// 驻厂信息
/// </summary>
[Table("Resident")]
public class ResidentEntity : AlProvidersEntity
{
    /// <summary>
    /// 驻厂成员
    /// </summary>


    public ResidentInfo ResidentInfo { get; set; }
}

/// <summary>
/// 驻厂成员
/// </summary>
[Owned]
public class ResidentInfo : IUsers
{


    /// <summary>
    /// 客户Id
    /// </summary>
    [DisplayName("客户Id")]
    public Guid CustomerId { get; set; }

    /// <summary>
    /// 用户Id
    /// </summary>
    [DisplayName("用户Id")]
    [Required(ErrorMessage = "请选择驻厂")]
    public Guid? UserId { get; set; }


    /// <summary>
    /// 备注
    /// </summary>
    [DisplayName("备注")]
    [MaxLength(256)]
    public string Remark { get; set; }


    /// <summary>
    /// 是否前端展示
    /// </summary>
    public IsShow IsShow { get; set; }


    /// <summary>
    /// 是否主管
    /// </summary>
    [DisplayName("是否主管")]
    public bool IsMain { get; set; }
    
    /// <summary>
    /// 区域Id
    /// </summary>
    public Guid? AreaId { get; set; }
        

    /// <summary>
    /// Filled after loading from UserId, and not stored.
    /// </summary>
    [NotMapped]
    public UsersDto User { get; set; }
}
