using Newtonsoft.Json;
using RALNOZA.Base.Client;
using RALNOZA.Internal.Model.Entity;
using RALNOZA.Utils;

namespace RALNOZA.Internal.Model.Dto;

// 节点状态列表响应前端
public partial class NodeStatListResponse<T>:BaseEntity,IIdCard, ICustomer, IEvent where T : struct
{
    /// <summary>
    /// 员工姓名
    /// </summary>
    public string Name => Card?.Name;
    
    /// <summary>
    /// 性别
    /// </summary>
    public Gender? Gender => Card?.Gender;

    /// <summary>
    /// 身份证号
    /// </summary>
    public string IdCardNo { get; set; }

    /// <summary>
    /// 电话号码
    /// </summary>
    public string Phone =>Card?.Phone;

    /// <summary>
    /// 供应商名称
    /// </summary>
    public string SupplierName { get; set; }
    /// <summary>
    /// 客户Id
    /// </summary>
    public Guid CustomerId { get; set; }
    /// <summary>
    /// 客户名称
    /// </summary>
    public string CustomerName => Customer?.Name;

    /// <summary>
    /// 招聘时间
    /// </summary>
    public  DateTime? InterviewDate { get; set; }

    /// <summary>
    /// 节点状态
    /// </summary>
    public  T? NodeStatus { get; set; }

    /// <summary>
    /// 约谈状态
    /// </summary>
    public  InterviewToggle? InterviewStatus { get; set; }

    /// <summary>
    /// 反馈状态
    /// </summary>
    public  FeedbackToggle FeedbackStatus { get; set; }

    /// <summary>
    /// 操作人
    /// </summary>
    public string Operator => OperatorInfo?.User?.Surname;
    /// <summary>
    /// 操作人类型
    /// </summary>
    public WorkType? OperatorType { get; set; }
    /// <summary>
    /// 操作时间
    /// </summary>
    public DateTime? OperateTime => Event?.CreationTime;
    /// <summary>
    /// 操作记录，备注
    /// </summary>
    public EventRecord EventRecord { get; set; }

    #region Fk
    /// <summary>
    /// Name, Gender and Phone are read from this Card.
    /// </summary>
    [JsonIgnore]
    public IdCard Card { get; set; }
    /// <summary>
    /// Operator takes its name from OperatorInfo.User. If either is missing, Operator is null.
    /// </summary>
    [JsonIgnore]
    public CreationUser OperatorInfo { get; set; }
    
    [JsonIgnore]
    public CustomerEntity Customer { get; set; }
    
    /// <summary>
    /// All related event rows. Event picks one of them by id.
    /// </summary>
    [JsonIgnore]
    public EmployeeEvent[] Events { get; set; }

    #endregion
}


/// <summary>
/// Reason, operator and time of an action on a node. The meaning of Reason depends on the node, as
/// listed below.
/// </summary>
public partial class EventRecord
{
    /// <summary>
    /// 未通过原因(面试节点)，积极性不足(邀约节点)，离职备注(离职节点)，备注
    /// </summary>
    public string Reason { get; set; }
    /// <summary>
    /// 操作人
    /// </summary>
    public string Operator => OperatorInfo?.User?.Surname;
    /// <summary>
    /// 操作时间
    /// </summary>
    public DateTime? OperateTime { get; set; }
    
    #region Fk

    /// <summary>
    /// Operator is null unless this object and its User are loaded.
    /// </summary>
    [JsonIgnore]
    public CreationUser OperatorInfo { get; set; }

    #endregion
}
