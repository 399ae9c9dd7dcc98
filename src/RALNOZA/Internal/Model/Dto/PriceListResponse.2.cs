/*
 * Returns a price list entry in which the customer, company and creator ids and navigation objects
 * are hidden from JSON. Only their names are exposed, through read-only properties. Each name is
 * null when its navigation object, or any link on the way to it, is not loaded.
 */
using System;
using Newtonsoft.Json;
using RALNOZA.Internal.Model.Entity;
using RALNOZA.Utils;

namespace RALNOZA.Internal.Model.Dto;

public class PriceListResponse : BaseEntity, ICustomer, ICompany
{
    [JsonIgnore]
    public Guid CustomerId { get; set; }

    public DateTime? RecruitmentDate { get; set; }

    public string CustomerName => Customer?.Name;

    public ContractType ContractType { get; set; }

    public SalaryType SalaryType { get; set; }

    [JsonIgnore]
    public Guid CompanyId { get; set; }

    public string CompanyName => Company?.Name;

    public string SignPrice { get; set; }

    public string StaffPrice { get; set; }

    public string MaleBonus { get; set; }

    public string FemaleBonus { get; set; }

    public string[] PriceDates { get; set; }

    /// <summary>
    /// Walks CreationUser, then User, then Surname, so a missing link at either step gives null.
    /// </summary>
    public string CreatorName => CreationUser?.User?.Surname;

    [JsonIgnore]
    public CustomerEntity Customer { get; set; }

    [JsonIgnore]
    public CompanyEntity Company { get; set; }

    [JsonIgnore]
    public CreationUser CreationUser { get; set; }

    [JsonIgnore]
    public long? TopTime { get; set; }
}
