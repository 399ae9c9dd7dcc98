using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using Newtonsoft.Json;
using RALNOZA.Base.Client;
using RALNOZA.Internal.Model.Entity;
using RALNOZA.Store.Client;
using RALNOZA.Utils;

// ReSharper disable once CheckNamespace
namespace RALNOZA.Internal.Model.Entity;

/// <summary>
/// 在职员工
/// </summary>
[Table("OnTheJob")]
public class OnTheJobEntity : AlProvidersEntity, IBankInfoById, IEmergencyContactById, ISignUp
{
    /// <summary>
    /// 个人信息
    /// </summary>
    public OnTheJobInfo OnTheJobInfo { get; set; }

    /// <summary>
    /// 银行卡Id
    /// </summary>
    public Guid? BankId { get; set; }

    /// <summary>
    /// 紧急联系人Id
    /// </summary>
    public Guid? EmergencyId { get; set; }

    /// <summary>
    /// 工作信息
    /// </summary>
    public CustomerJob CustomerJob { get; set; }


    /// <summary>
    /// 紧急联系人
    /// </summary>
    [NotMapped] public EmergencyContactInfo EmergencyContactInfo { get; set; }

    /// <summary>
    /// 银行卡信息
    /// </summary>
    [NotMapped] public BankInfo BankInfo { get; set; }


    /// <summary>
    /// 报名Id
    /// </summary>
    public Guid? SignUpId { get; set; }

    /// <summary>
    /// 供应商Id
    /// </summary>
    public Guid? SupplierId { get; set; }
    
    /// <summary>
    /// 供应商名称
    /// </summary>
    public string? SupplierName { get; set; }
        
    /// <summary>
    /// 招聘人
    /// </summary>
    public Guid? Recruiter { get; set; }
        
    /// <summary>
    /// 招聘人名称
    /// </summary>
    public string? RecruiterName { get; set; }
    
    /// <summary>
    /// 合同附件
    /// </summary>
    public string? ContractImages { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    public string? Remark { get; set; }
    
    /// <summary>
    /// Hidden from JSON and from the database. The caller fills them, and they do not round-trip
    /// through JSON.
    /// </summary>
    [NotMapped]
    [JsonIgnore]
    public SignUpEntity SignUp { get; set; }

    [NotMapped]
    [JsonIgnore]
    public SignUpEntity[] SignUps { get; set; }
}

/// <summary>
/// 在职员工信息
/// </summary>
[Owned]
public class OnTheJobInfo : IIdCard
{
    /// <summary>
    /// 身份证
    /// </summary>
    [MaxLength(18)]
    public string IdCardNo { get; set; }

    /// <summary>
    /// 工号
    /// </summary>
    [MaxLength(50)]
    public string JobNumber { get; set; }

    /// <summary>
    /// 在离职状态
    /// </summary>
    public EmergencyType? Status { get; set; }
    
    /// <summary>
    /// 是否导入
    /// </summary>
    public IsImportType IsImportType { get; set; }

    /// <summary>
    /// 薪资发放 是否归集0:未归集 1:已归集
    /// </summary>
    public CollectStatus CollectStatus { get; set; }

    /// <summary>
    /// 个人信息
    /// </summary>
    [NotMapped]
    [JsonIgnore]
    public IdCard Card { get; set; }
}

/// <summary>
/// 工作信息
/// </summary>
[Owned]
public class CustomerJob : ICustomer
{
    /// <summary>
    /// 客户Id
    /// </summary>
    public Guid CustomerId { get; set; }

    /// <summary>
    /// 面试时间
    /// </summary>
    public DateTime InterviewTime { get; set; }

    /// <summary>
    /// 合同开始时间
    /// </summary>
    public DateTime ContractStartTime { get; set; }

    /// <summary>
    /// 合同结束时间
    /// </summary>
    [JsonIgnore]
    public DateTime ContractEndTime { get; set; }
    
    /// <summary>
    /// 合同类型：0：劳务合同 1：劳动合同
    /// </summary>
    public ContractType ContractType { get; set; }

    /// <summary>
    /// 合同无限期
    /// </summary>
    [Required]
    [DefaultValue(false)]
    public bool Unlimited { get; set; }

    /// <summary>
    /// 合同结束时间(正常传)
    /// <para>
    /// <example>
    /// 注意:
    /// <list type="bullet">
    /// <item>当：Unlimited=1，ContractEndTime = StartTime</item>
    /// <item>当：Unlimited=0，ContractEndTime = DateTime</item>
    /// </list>
    /// </example>
    /// </para>
    /// </summary>
    [NotMapped]
    [JsonProperty("contractEndTime")]
    public string ContractEndTimeString
    {
        // An unlimited contract still returns a date, because ContractEndTime then equals the
        // start date. A reader has to check Unlimited to tell the two cases apart.
        get => ContractEndTime.ToString("yyyy-MM-dd HH:mm:ss");
        // ContractStartTime must be set before this property, or the sentinel branch copies a
        // start time that has not been set yet. When JSON deserialises properties in declaration
        // order, ContractStartTime comes first.
        set
        {
            // The literal "无限期" is the only text that marks an unlimited contract. Any other
            // string goes to date parsing.
            if (value == "无限期")
            {
                // For example, start 2023-01-01 with "无限期" gives an end of 2023-01-01. Unlimited
                // is not set here.
                ContractEndTime = ContractStartTime;
                return;
            }

            ContractEndTime = value.ObjectToDate();
        }
    }
    
    #region 展示信息

    /// <summary>
    /// 客户名称
    /// </summary>
    [NotMapped]
    public string CustomerName => Customer?.Name;
    
    /// <summary>
    /// 派单客户信息
    /// </summary>
    [NotMapped]
    [JsonIgnore]
    public CustomerEntity Customer { get; set; }

    /// <summary>
    /// 工号
    /// </summary>
    [NotMapped]
    public string JobNumber { get; set; }
        
    /// <summary>
    /// 离职时间
    /// </summary>
    [NotMapped]
    public DateTime LeaveTime { get; set; }

    /// <summary>
    /// NotMapped display fields are filled by callers and are never stored.
    /// </summary>
    [NotMapped]
    public LevelTypeEnum LevelType { get; set; }

    #endregion
}
