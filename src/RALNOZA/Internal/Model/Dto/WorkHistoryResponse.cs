/*
 * Lists a work history entry with its entry date as text. The customer id and entity are hidden
 * from JSON, and only the customer name is exposed, null when the entity is not loaded.
 */
using System;
using Newtonsoft.Json;
using RALNOZA.Internal.Model.Entity;
using RALNOZA.Utils;

namespace RALNOZA.Internal.Model.Dto;

public class WorkHistoryResponse : BaseEntity, ICustomer
{
    public string EntryDate { get; set; }

    [JsonIgnore]
    public Guid CustomerId { get; set; }

    public string? CustomerName => Customer?.Name;

    [JsonIgnore]
    public CustomerEntity? Customer { get; set; }
}
