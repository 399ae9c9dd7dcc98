using System;
using System.Linq;
using Newtonsoft.Json;
using RALNOZA.Base.Client;
using RALNOZA.Internal.Model.Entity;
using RALNOZA.Utils;

namespace RALNOZA.Internal.Model.Dto;

/// <summary>
/// T is the enum type used for the node status, so the same row shape can serve several status
/// lists. The display fields come from Card, Customer and OperatorInfo, and each is null if its
/// link was not loaded.
/// </summary>
public class NodeStatListResponse<T> : BaseEntity, IIdCard, ICustomer, IEvent where T : struct
{
    public string? Name => Card?.Name;

    public Gender? Gender => Card?.Gender;

    public string IdCardNo { get; set; }

    public string? Phone => Card?.Phone;

    public string SupplierName { get; set; }

    public string? CustomerName => Customer?.Name;

    public DateTime? InterviewDate { get; set; }

    public T? NodeStatus { get; set; }

    public InterviewToggle? InterviewStatus { get; set; }

    public FeedbackToggle FeedbackStatus { get; set; }

    public string? Operator => OperatorInfo?.User?.Surname;

    public WorkType? OperatorType { get; set; }

    public DateTime? OperateTime => Event?.CreationTime;

    public EventRecord EventRecord { get; set; }

    [JsonIgnore]
    public IdCard? Card { get; set; }

    public Guid CustomerId { get; set; }

    [JsonIgnore]
    public CreationUser? OperatorInfo { get; set; }

    [JsonIgnore]
    public CustomerEntity? Customer { get; set; }

    [JsonIgnore]
    public EmployeeEvent[] Events { get; set; }
    
    /// <summary>
    /// Picks the first event whose EventId equals this row's Id written as text. With no match,
    /// Event and OperateTime are null.
    /// </summary>
    [JsonIgnore]
    public EmployeeEvent? Event => Events?.FirstOrDefault(x => x.EventId == Id.ToString());
}

/// <summary>
/// Holds the reason, operator and time of a recorded change. Operator comes from OperatorInfo.
/// </summary>
public class EventRecord
{
    public string? Reason { get; set; }

    public string? Operator => OperatorInfo?.User?.Surname;

    public DateTime? OperateTime { get; set; }

    [JsonIgnore]
    public CreationUser? OperatorInfo { get; set; }
}
