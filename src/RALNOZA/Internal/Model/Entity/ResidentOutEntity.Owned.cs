using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using RALNOZA.Store.Client;

namespace RALNOZA.Internal.Model.Entity;

/// <summary>
/// 对外联系人
/// </summary>
[Table("ResidentOut")]
public partial class ResidentOutEntity : AlProvidersEntity
{
    /// <summary>
    /// 后勤驻厂联系人
    /// </summary>
    public ResidentOutInfo ResidentOutInfo { get; set; }
}

/// <summary>
/// 驻厂外对联系人
/// </summary>
[Owned]
public class ResidentOutInfo
{
    /// <summary>
    /// 客户Id
    /// </summary>
    [DisplayName("客户Id")]
    [Required(ErrorMessage = "请选择客户")]
    public Guid CustomerId { get; set; }


    /// <summary>
    /// 对外名称
    /// </summary>
    [DisplayName("对外名称")]
    [MaxLength(40)]
    [Required(ErrorMessage = "请输入对外联系人名称")]
    public string Name { get; set; }


    /// <summary>
    /// 对外电话
    /// </summary>
    [DisplayName("对外电话")]
    [MaxLength(20)]
    [Required(ErrorMessage = "请输入对外电话")]
    public string Phone { get; set; }


    /// <summary>
    /// 客户
    /// </summary>
    [NotMapped]
    public string CustomerName { get; set; }
}
