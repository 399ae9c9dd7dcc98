using Newtonsoft.Json;
using RALNOZA.Base.Client;
using RALNOZA.Internal.Model.Entity;
using RALNOZA.Utils;

namespace RALNOZA.Internal.Model.Dto;

public class EmployeeAppListResponse
{
    /// <summary>
    /// Holds a count for each EmployeeAppType, sent next to the paged rows in List.
    /// </summary>
    public List<EmployeeAppStat> StatList { get; set; }

    public PagedResultDto<EmployeeAppInfo> List { get; set; }
}

public class EmployeeAppStat
{
    public EmployeeAppType Type { get; set; }
    public int TotalCount { get; set; }
}

/// <summary>
/// Name, Sex and Phone are read from Card, Icon and CustomerName from Customer, and Applier from
/// User. Each is null when that object was not loaded.
/// </summary>
public class EmployeeAppInfo : ICustomer, IIdCard, IUsers
{
    /// <summary>
    /// 企业Icon
    /// </summary>
    public string Icon => Customer?.Icon;

    /// <summary>
    /// 客户Id
    /// </summary>
    [JsonIgnore]
    public Guid CustomerId { get; set; }

    /// <summary>
    /// 企业Name
    /// </summary>
    public string CustomerName => Customer?.Name;

    /// <summary>
    /// 员工姓名
    /// </summary>
    public string Name => Card?.Name;

    /// <summary>
    /// 员工性别
    /// </summary>
    public Gender? Sex => Card?.Gender;

    /// <summary>
    /// 身份证号
    /// </summary>
    public string IdCardNo { get; set; }

    /// <summary>
    /// 手机号
    /// </summary>
    public string Phone => Card?.Phone;

    /// <summary>
    /// 员工状态，入职离职复职
    /// </summary>
    public EmergencyType? Status { get; set; }

    /// <summary>
    /// 合同开始时间
    /// </summary>
    public string ContractStartTime { get; set; }

    /// <summary>
    /// 合同终止时间
    /// </summary>
    public string ContractEndTime { get; set; }

    /// <summary>
    /// 离职时间
    /// </summary>
    public string DimissionTime { get; set; }

    /// <summary>
    /// 员工离职审批申请人的ID
    /// </summary>
    [JsonIgnore]
    public Guid? UserId { get; set; }

    /// <summary>
    /// 离职申请Id
    /// </summary>
    public Guid ApplyId { get; set; }

    /// <summary>
    /// 申请人
    /// </summary>
    public string Applier => User?.Surname;

    /// <summary>
    /// 申请时间
    /// </summary>
    public DateTime ApplyTime { get; set; }

    /// <summary>
    /// 预计离职时间
    /// </summary>
    public string ExpectDate { get; set; }

    /// <summary>
    /// 离职原因
    /// </summary>
    public string Reason { get; set; }


    /// <summary>
    /// The navigation objects and the two ids are hidden from JSON, so only the derived values
    /// reach the client.
    /// </summary>
    [JsonIgnore]
    public IdCard Card { get; set; }

    /// <summary>
    /// 申请人信息
    /// </summary>
    [JsonIgnore]
    public UsersDto User { get; set; }

    /// <summary>
    /// 客户信息
    /// </summary>
    [JsonIgnore]
    public CustomerEntity Customer { get; set; }
}
