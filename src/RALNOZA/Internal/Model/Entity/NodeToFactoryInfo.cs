/*
 * Holds the factory-entry record that a dispatch order sends to a node. It has the same identity,
 * customer, contract, order, feedback and unmapped companion fields as NodeRegisterInfo, plus a
 * vehicle id and an ownership value. EF Core stores it as an owned type with its owning entity,
 * indexed by IdCardNo, InterviewDate and Status in that order.
 */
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
///     节点信息 派单发送数据到节点
///     入厂详情
/// </summary>
[Owned]
[Index(nameof(IdCardNo), nameof(InterviewDate), nameof(Status))]
public class NodeToFactoryInfo : IIdCard, INode, ISignUp, ICustomer
{
    [DisplayName("姓名")]
    [Required(ErrorMessage = "姓名必填")]
    [MaxLength(50)]
    public string Name { get; set; }

    [DisplayName("身份证")]
    [Required(ErrorMessage = "身份证必填")]
    [MaxLength(20)]
    public string IdCardNo { get; set; }

    [DisplayName("客户ID")]
    [Required(ErrorMessage = "客户Id不能为空")]
    public Guid CustomerId { get; set; }

    [DisplayName("合同类型")] public ContractType ContractType { get; set; }

    [DisplayName("面试日期")]
    [Required(ErrorMessage = "面试日期不能为空")]
    public DateTime InterviewDate { get; set; }

    /// <summary>
    /// Optional vehicle link; null means no vehicle is recorded for this entry.
    /// </summary>
    [DisplayName("车辆id")] public Guid? CarId { get; set; }

    [DisplayName("派单Id")]
    [Required(ErrorMessage = "派单Id不能为空")]
    public Guid OrderId { get; set; }

    [DisplayName("报名Id")] public Guid? SignUpId { get; set; }

    /// <summary>
    /// The display name lists four codes, 0 to 3, one more than the check-in status, and Status is
    /// the last column of the composite index.
    /// </summary>
    [DisplayName("0:待确认，1：已接到，2：未接到，3：已处理")] public ToFactoryStatus Status { get; set; }

    [DisplayName("备注")]
    [MaxLength(500)]
    public string? Remark { get; set; }

    [DisplayName("0:刷证,1:手动")] public WorkType? WorkType { get; set; }


    [DisplayName("反馈人")] public Guid? FeedbackId { get; set; }
        
    [DisplayName("反馈时间")] public DateTime? FeedbackTime { get; set; }


    /// <summary>
    /// Not stored; EF Core ignores Card, SignUp, SignUps, Customer and SalaryType.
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

    /// <summary>
    /// 结算方式
    /// </summary>
    [NotMapped]
    public SalaryType SalaryType { get; set; }


    /// <summary>
    /// 是否派发 （个人）
    /// </summary>
    public Delivery? Delivery { get; set; } = (Delivery)0;

    /// <summary>
    /// 归属
    /// </summary>
    [DisplayName("归属")] public BelongStatus Belong { get; set; } = (BelongStatus)1;
}
