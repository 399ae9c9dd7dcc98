/*
 * Supplies complaint form data: an optional chosen customer, the customers on offer, a phone
 * number and the selected type ids.
 */
using System;
using Newtonsoft.Json;
using RALNOZA.Internal.Model.Entity;

namespace RALNOZA.Internal.Model.Dto;

public class StaffComplaintInfoResponse
{
    public Guid? CustomerId { get; set; }

    public ComplaintCustomer[]? Customers { get; set; }

    public string? Phone { get; set; }

    public Guid[] SelectedTypeIds { get; set; }
}

public class ComplaintCustomer : ICustomer
{
    /// <summary>
    /// Serialized under the name id. Name reads through the hidden Customer entity and is null when
    /// that entity is not loaded.
    /// </summary>
    [JsonProperty("id")] public Guid CustomerId { get; set; }

    [JsonIgnore]
    public CustomerEntity? Customer { get; set; }

    public string? Name => Customer?.Name;
}
