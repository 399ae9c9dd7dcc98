/*
 * Flattens a price record into one export row. Every value is a formatted string except
 * CreationTime.
 */
using System.ComponentModel;

namespace RALNOZA.Internal.Model.Dto;

public class PriceExport
{
    [DisplayName("招聘日期")]
    public string RecruitmentDate { get; set; }

    [DisplayName("企业名称")]
    public string CustomerName { get; set; }

    [DisplayName("合同模式")]
    public string ContractType { get; set; }

    [DisplayName("计薪模式")]
    public string SalaryType { get; set; }

    [DisplayName("签约主体")]
    public string CompanyName { get; set; }

    [DisplayName("签单价")]
    public string SignPrice { get; set; }

    [DisplayName("员工价")]
    public string StaffPrice { get; set; }

    [DisplayName("奖金标准(男)")]
    public string MaleBonus { get; set; }

    [DisplayName("奖金标准(女)")]
    public string FemaleBonus { get; set; }

    /// <summary>
    /// A single string, whereas PriceListResponse holds PriceDates as an array, so the ranges must
    /// be joined before export.
    /// </summary>
    [DisplayName("工价有效时间")]
    public string PriceDates { get; set; }

    /// <summary>
    /// Filled with text like PriceListResponse.CreatorName, which reads the creator's surname.
    /// </summary>
    [DisplayName("新建人")]
    public string CreatorName { get; set; }

    [DisplayName("新建时间")]
    public DateTime CreationTime { get; set; }
}
