/*
 * Holds one imported salary row. Identity, customer and amount fields are typed, while day and
 * night hours and prices, RetFeeStandard, and entry and leave times stay raw strings.
 */
using System;
using RALNOZA.Utils;

namespace RALNOZA.Internal.Model.Dto;

public class SalaryImport
{
    public Guid Id { get; set; }

    public string? Name { get; set; }

    public string IdCardNo { get; set; }

    public Guid CustomerId { get; set; }

    public ContractType ContractType { get; set; }

    public string? Month { get; set; }

    public decimal Hours { get; set; }

    public decimal WorkDays { get; set; }

    public decimal FullWorkDays { get; set; }

    public decimal FactoryFee { get; set; }

    public decimal WorkHour { get; set; }

    public decimal Money { get; set; }

    public string? BankCard { get; set; }

    /// <summary>
    /// SalaryData is an optional string, and this class does not check its format.
    /// </summary>
    public string? SalaryData { get; set; }

    public string SupplierName { get; set; }

    public string DaytimeHours { get; set; }

    public string NightHours { get; set; }

    public string DaytimePrice { get; set; }

    public string NightPrice { get; set; }

    public string RetFeeStandard { get; set; }

    public string EntryTime { get; set; }

    public string LeaveTime { get; set; }
}
