using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Newtonsoft.Json;
using RALNOZA.Utils;

namespace RALNOZA.Internal.Model.Entity;


/// <summary>
/// 线上发薪记录
/// </summary>
[Table("PayOnLineSalary")]
public class PayOnLineSalaryEntity : AlProvidersEntity
{
    /// <summary>
    /// 支付渠道Id
    /// </summary>
    public Guid PayChannelId { get; set; }

    /// <summary>
    /// 员工姓名
    /// </summary>
    [StringLength(20)]
    [DisplayName("姓名")]
    public string IdCardNoName { get; set; }

    /// <summary>
    /// 员工身份证号
    /// </summary>
    [StringLength(18)]
    [DisplayName("身份证号")]
    public string IdCardNo { get; set; }

    /// <summary>
    /// 企业主体
    /// </summary>
    public Guid CompanyId { get; set; }

    /// <summary>
    /// 企业主体名称
    /// </summary>
    [NotMapped]
    [DisplayName("企业主体")]
    public string CompanyName { get; set; }

    /// <summary>
    /// 发薪企业
    /// </summary>
    public Guid CustomerId { get; set; }

    /// <summary>
    /// 发薪企业名称
    /// </summary>
    [NotMapped]
    [DisplayName("企业名称")]
    public string CustomerName { get; set; }

    /// <summary>
    /// 企业
    /// </summary>
    [JsonIgnore]
    [NotMapped]
    public CustomerEntity Customer { get; set; }

    /// <summary>
    /// 金额
    /// </summary>
    [DisplayName("金额")]
    public decimal Amount { get; set; }

    /// <summary>
    /// 发放时间
    /// </summary>
    [DisplayName("发放时间")] public string CreateTimeOut => CreateTime;

    /// <summary>
    /// 入职时间
    /// </summary>
    public DateTime? EntryTime { get; set; }

    /// <summary>
    /// 修改时间
    /// </summary>
    [NotMapped]
    public string ModifyTimeOut => LastModificationTime?.ToString("yyyy-MM-dd HH:mm:ss");

    /// <summary>
    /// 支付类型
    /// </summary>
    public PayTypeEnum PayType { get; set; }

    /// <summary>
    /// 提现账户或微信OpenId
    /// </summary>
    [StringLength(128)]
    public string WithdrawalAccount { get; set; }

    /// <summary>
    /// 关联订单号
    /// </summary>
    [StringLength(128)]
    public string OrderId { get; set; }

    /// <summary>
    /// 商户订单号
    /// </summary>
    [StringLength(32)]
    public string GenOrderId { get; set; }

    /// <summary>
    /// 关联借款申请
    /// </summary>
    public Guid? BorrowApplyId { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    [StringLength(512)]
    public string Remark { get; set; }

    /// <summary>
    /// 状态
    /// </summary>
    public PayStatusEnum Status { get; set; }

    /// <summary>
    /// 审批状态：0：不需要审批 1：待审批 2：通过 3：拒绝
    /// </summary>
    public ApprovalStatusEnum ApprovalStatus { get; set; }

    /// <summary>
    /// 类型：结算单 借款，收入，稳岗补贴
    /// </summary>
    public SalaryTypeEnum SalaryType { get; set; }


    /// <summary>
    /// 类型 所属账户
    /// </summary>
    [DisplayName("薪资类型")]
    public string SalaryTypeText => SalaryType.GetDescription();

    /// <summary>
    /// 拒绝理由
    /// </summary>
    [StringLength(512)]
    public string Reason { get; set; }

    /// <summary>
    /// 发薪人姓名
    /// </summary>
    [NotMapped]
    [DisplayName("发放人")]
    public string CreatorName => CreationUser?.User?.Surname;

    /// <summary>
    /// 发薪人
    /// </summary>
    [JsonIgnore]
    [NotMapped]
    public CreationUser CreationUser { get; set; }
}
