using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using RALNOZA.Base.Client;
using RALNOZA.Store.Client;

namespace RALNOZA.Internal.Model.Entity;

/// <summary>
/// 驻厂区域
/// </summary>
[Table("ResidentArea")]
public class ResidentAreaEntity : AlProvidersEntity
{
    /// <summary>
    /// 驻厂区域名称
    /// </summary>
    [MaxLength(256)]
    public string AreaName { get; set; }

    /// <summary>
    /// CustomerLists and UserLists are assembled for display. The stored links are
    /// ResidentAreaCustomerEntity rows.
    /// </summary>
    [NotMapped]
    public AreaCustomerInfo[] CustomerLists { get; set; }

    [NotMapped]
    public ResidentAreaUser[] UserLists { get; set; }
}

/// <summary>
/// 驻厂区域外对联系人
/// </summary>
[Table("ResidentAreaCustomer")]
public class ResidentAreaCustomerEntity : AlProvidersEntity
{
    /// <summary>
    /// 驻厂区域Id
    /// </summary>
    public Guid AreaId { get; set; }

    /// <summary>
    /// 客户Id
    /// </summary>
    public Guid CustomerId { get; set; }
}

/// <summary>
/// Projection of a customer linked to an area, pairing its id with its name.
/// </summary>
public class AreaCustomerInfo
{
    public Guid CustomerId { get; set; }

    public string CustomerName { get; set; }
}

/// <summary>
/// A person assigned to an area. User is filled from UserId.
/// </summary>
public class ResidentAreaUser : IUsers
{
    /// <summary>
    /// 用户Id
    /// </summary>
    public Guid? UserId { get; set; }

    /// <summary>
    /// 用户信息
    /// </summary>
    public UsersDto User { get; set; }
}

/// <summary>
/// 驻厂区域导出模型
/// </summary>
public class ResidentAreaExport
{
    /// <summary>
    /// 驻厂区域名称
    /// </summary>
    [DisplayName("区域名称")]
    public string Name { get; set; }

    /// <summary>
    /// 参与企业
    /// </summary>
    [DisplayName("参与企业")]
    public string CustomerName { get; set; }

    /// <summary>
    /// 负责人
    /// </summary>
    [DisplayName("负责人")]
    public string UserName { get; set; }
}
