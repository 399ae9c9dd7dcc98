using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace RALNOZA.Internal.Model.Entity;

/// <summary>
/// 招募中心客户
/// </summary>
[Table("RecruitmentCenterCustomer")]
public class RecruitmentCenterCustomerEntity : AlProvidersEntity
{
    /// <summary>
    /// 招募中心
    /// </summary>
    [DisplayName("招募中心Id")]
    [Required(ErrorMessage = "招募中心Id必填")]
    public Guid RecruitmentCenterId { get; set; }

    /// <summary>
    /// 客户Id
    /// </summary>
    [DisplayName("客户Id")]
    [Required(ErrorMessage = "客户Id必填")]
    public Guid CustomerId { get; set; }
}
