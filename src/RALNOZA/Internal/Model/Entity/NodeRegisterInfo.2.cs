/*
 * Holds the check-in record that a dispatch order sends to a node: the person's identity,
 * customer, contract type, interview date and order, plus status, feedback, supplier and recruiter
 * fields. As an EF Core owned type, its mapped properties are stored with the owning
 * NodeRegisterEntity rather than as a separate entity. Its composite index leads with IdCardNo,
 * then InterviewDate, then Status. Properties marked NotMapped are ignored by EF Core and hold
 * only what code assigns in memory.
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
///     报到详情
/// </summary>
[Owned]
[Index(nameof(IdCardNo), nameof(InterviewDate), nameof(Status))]
public class NodeRegisterInfo : IIdCard, ISignUp, ICustomer
{
    [DisplayName("姓名")]
    [Required(ErrorMessage = "姓名必填")]
    [MaxLength(50)]
    public string Name { get; set; }

    [DisplayName("身份证")]
    [Required(ErrorMessage = "身份证必填")]
    [MaxLength(20)]
    public string IdCardNo { get; set; }

    /// <summary>
    /// CustomerId is a non-nullable Guid, so it always has a value and [Required] cannot reject it;
    /// even an unset default passes validation.
    /// </summary>
    [DisplayName("客户ID")]
    [Required(ErrorMessage = "客户Id不能为空")]
    public Guid CustomerId { get; set; }

    [DisplayName("合同类型")] public ContractType ContractType { get; set; }

    [DisplayName("面试日期")]
    [Required(ErrorMessage = "面试日期不能为空")]
    public DateTime InterviewDate { get; set; }

    [DisplayName("派单Id")]
    [Required(ErrorMessage = "派单Id不能为空")]
    public Guid OrderId { get; set; }

    [DisplayName("报名Id")] public Guid? SignUpId { get; set; }

    [DisplayName("报到时间")] public DateTime? RegisterTime { get; set; }

    /// <summary>
    /// Status is the third index column, so queries that already filter by IdCardNo and
    /// InterviewDate can narrow further on it.
    /// </summary>
    [DisplayName("人员状态 0:待确认，1：已确认，2：已处理，")] public RegisterStatus Status { get; set; }

    [DisplayName("备注")]
    [MaxLength(500)]
    public string? Remark { get; set; }

    [DisplayName("0:刷证,1:手动")] public WorkType? WorkType { get; set; }


    [DisplayName("反馈人")] public Guid? FeedbackId { get; set; }
        
    [DisplayName("反馈时间")] public DateTime? FeedbackTime { get; set; }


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

    public Guid? SupplierId { get; set; }
    
    public string? SupplierName { get; set; }
        
    public Guid? Recruiter { get; set; }
        
    public string? RecruiterName { get; set; }
}
