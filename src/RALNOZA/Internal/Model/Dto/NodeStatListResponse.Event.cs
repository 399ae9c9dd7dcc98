/*
 * Adds an Event property to the generic partial NodeStatListResponse, which picks the first entry
 * in Events whose EventId equals this entity's Id as a string. It also declares an empty partial
 * EventRecord.
 */
using System;
using System.Linq;
using Newtonsoft.Json;
using RALNOZA.Base.Client;
using RALNOZA.Internal.Model.Entity;
using RALNOZA.Utils;

namespace RALNOZA.Internal.Model.Dto;

public partial class NodeStatListResponse<T> : BaseEntity, IIdCard, ICustomer, IEvent where T : struct
{
    /// <summary>
    /// Null when Events is null or has no match; the match uses ordinal string equality against
    /// Id.ToString().
    /// </summary>
    [JsonIgnore]
    public EmployeeEvent? Event => Events?.FirstOrDefault(x => x.EventId == Id.ToString());
}

public partial class EventRecord
{
}
