#region

using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using RALNOZA.Store.Client;
using RALNOZA.Utils;

#endregion

namespace RALNOZA.Internal.Model.Entity;

/// <summary>
/// Owned type, so its columns live in the owner's table. Name and IdCardNo are required, and Name
/// allows 100 characters here where the register and factory records allow 50.
/// </summary>
[Owned]
public class NodeReceptionInfo : INode, IIdCard, ISignUp, ICustomer
{

    [DisplayName("姓名")]
    [Required(ErrorMessage = "姓名不能为空")]
    [MaxLength(100)]
    public string Name { get; set; }


    [DisplayName("身份证")]
    [Required(ErrorMessage = "身份证不能为空")]
    [MaxLength(20)]
    public string IdCardNo { get; set; }


    /// <summary>
    /// Not marked required, but as a non-nullable Guid it holds Guid.Empty when nothing is set.
    /// </summary>
    [DisplayName("客户ID")]
    public Guid CustomerId { get; set; }


    /// <summary>
    /// Starts at enum value 1 rather than the default 0, so a new reception never carries value 0
    /// unless it is set explicitly.
    /// </summary>
    [DisplayName("合同类型")] public ContractType ContractType { get; set; } = (ContractType)1;

    [DisplayName("状态")]
    public NodeReceptionStatus Status { get; set; }

    /// <summary>
    /// Defaults to the local time when the object is built, not the time it is saved.
    /// </summary>
    [DisplayName("面试日期")]
    public DateTime InterviewDate { get; set; } = DateTime.Now;



    [DisplayName("发单Id")]
    public Guid OrderId { get; set; }


    [DisplayName("报名Id")]
    public Guid? SignUpId { get; set; }


    [DisplayName("备注")]
    [MaxLength(500)]
    public string? Remark { get; set; }

    /// <summary>
    /// The NotMapped members are loaded and filled after the query and are never stored.
    /// </summary>
    [NotMapped]
    public IdCard Card { get; set; }


    [NotMapped]
    public SignUpEntity SignUp { get; set; }

    [NotMapped]
    public SignUpEntity[] SignUps { get; set; }

    /// <summary>
    /// 派单客户信息
    /// </summary>
    [NotMapped]
    public CustomerEntity Customer { get; set; }
}
