using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

// ReSharper disable once CheckNamespace
namespace RALNOZA.Internal.Model.Entity;

/// <summary>
/// 续签记录
/// </summary>
[Table("OnTheJobRenew")]
public class OnTheJobRenewEntity : AlProvidersEntity
{
    /// <summary>
    /// 在职员工Id
    /// </summary>
    public Guid OnTheJobId { get; set; }
    
    /// <summary>
    /// 合同开始时间
    /// </summary>
    public DateTime ContractStartTime { get; set; }

    /// <summary>
    /// 合同结束时间
    /// </summary>
    public DateTime? ContractEndTime { get; set; }

    /// <summary>
    /// 理由
    /// </summary>
    [MaxLength(512)]
    public string Reason { get; set; }

    /// <summary>
    /// 发单Id
    /// </summary>
    public Guid? OrderId { get; set; }
}
