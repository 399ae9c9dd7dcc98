/*
 * Assembles a person's work record: total work days, contract entries, salary entries and optional
 * dimission details. Each contract entry gets its customer name from a hidden entity and keeps
 * customer and sign-up links out of JSON. Salary entries carry only id, year-month and real
 * amount.
 */
using System;
using Newtonsoft.Json;
using RALNOZA.Internal.Model.Entity;
using RALNOZA.Store.Client;
using RALNOZA.Utils;

namespace RALNOZA.Internal.Model.Dto;

public class WorkRecordResponse
{
    public int WorkDays { get; set; }

    public WorkContractInfo[] ContractInfo { get; set; }

    public WorkSalaryInfo[] SalaryInfo { get; set; }

    public WorkDimissionInfo? DimissionInfo { get; set; }
}

public class WorkContractInfo : ICustomer, ISignUp
{
    public string? CustomerName => Customer?.Name;

    public ContractType ContractType { get; set; }

    public SalaryType SalaryType { get; set; }

    public string JobName { get; set; }

    public string JobNumber { get; set; }

    /// <summary>
    /// ContractDays is stored, not computed from ContractStartTime and ContractEndTime, which are
    /// plain strings.
    /// </summary>
    public int ContractDays { get; set; }

    public string InterviewDate { get; set; }

    public string ContractStartTime { get; set; }

    public string ContractEndTime { get; set; }

    public string? StaffPrice { get; set; }

    public IsImportType ImportType { get; set; }

    public DateTime CreationTime { get; set; }

    [JsonIgnore]
    public Guid CustomerId { get; set; }

    [JsonIgnore]
    public Guid? SignUpId { get; set; }

    [JsonIgnore]
    public CustomerEntity? Customer { get; set; }

    [JsonIgnore]
    public SignUpEntity SignUp { get; set; }

    [JsonIgnore]
    public SignUpEntity[] SignUps { get; set; }
}

public class WorkSalaryInfo
{
    public Guid Id { get; set; }

    public string YearMonth { get; set; }

    public decimal RealAmount { get; set; }
}
