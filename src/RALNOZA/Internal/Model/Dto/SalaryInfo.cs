/*
 * Describes a salary record with its batch, expected and actual amounts and identity, plus a list
 * of SalaryDetail key-value pairs for extra items.
 */
using System;
using System.Collections.Generic;
using RALNOZA.Utils;

namespace RALNOZA.Internal.Model.Dto;

public class SalaryInfoResponse : BaseEntity
{
    public string YearMonth { get; set; }

    public int Batch { get; set; }

    public decimal SupposeAmount { get; set; }

    public decimal RealAmount { get; set; }

    public string Name { get; set; }

    public string IdCardNo { get; set; }

    public string? BankCard { get; set; }

    public Guid CustomerId { get; set; }

    public string? CustomerName { get; set; }

    public ContractType? ContractType { get; set; }

    public List<SalaryDetail> SalaryDetails { get; set; }
}

public class SalaryDetail
{
    public string Key { get; set; }

    /// <summary>
    /// Value is typed object, so each detail may hold a number, text or any other type, and a
    /// serializer writes whatever runtime type it holds.
    /// </summary>
    public object Value { get; set; }
}
