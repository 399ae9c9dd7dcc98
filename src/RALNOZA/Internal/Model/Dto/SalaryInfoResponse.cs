/*
 * Returns a salary record with the amount due and the amount paid, the employee and customer, and
 * a list of key-value salary details.
 */
using RALNOZA.Utils;

namespace RALNOZA.Internal.Model.Dto;

public class SalaryInfoResponse:BaseEntity
{
    public string YearMonth { get; set; }

    /// <summary>
    /// 批次 1：当月薪资 2：补发薪资
    /// </summary>
    public int Batch { get; set; }

    public decimal SupposeAmount { get; set; }
    
    public decimal RealAmount { get; set; }

    public string Name { get; set; }

    public string IdCardNo { get; set; }

    public string BankCard { get; set; }

    public Guid CustomerId { get; set; }

    public string CustomerName { get; set; }
    
    public ContractType? ContractType { get; set; }


    public List<SalaryDetail> SalaryDetails { get; set; }
}


public class SalaryDetail
{
    public string Key { get; set; }

    /// <summary>
    /// Typed as object, so each detail can hold a number or text and is serialized by its runtime
    /// type.
    /// </summary>
    public object Value { get; set; }
}
