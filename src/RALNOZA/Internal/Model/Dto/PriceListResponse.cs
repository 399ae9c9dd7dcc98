/*
 * Shapes a price entry for a list view. Customer, company and creator names are read from related
 * entities that are themselves hidden from JSON. CustomerId and CompanyId are hidden too, so
 * clients see names, not Ids.
 */
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using RALNOZA.Internal.Model.Dto;
using RALNOZA.Internal.Model.Entity;
using RALNOZA.Utils;

namespace RALNOZA.Internal.Model.Dto;

public class PriceListResponse : BaseEntity,ICustomer, ICompany
{
    
    [JsonIgnore]
    public Guid CustomerId { get; set; }
    public DateTime? RecruitmentDate { get; set; }
   
    /// <summary>
    /// Null until Customer is loaded for CustomerId; CompanyName behaves the same way with Company.
    /// </summary>
    public string CustomerName => Customer?.Name;
    /// <summary>
    /// 合同模式
    /// </summary>
    public ContractType ContractType { get; set; }

    /// <summary>
    /// 计薪模式
    /// </summary>
    public SalaryType SalaryType { get; set; }
    [JsonIgnore]
    public Guid CompanyId { get; set; }
    public string CompanyName => Company?.Name;
    public string SignPrice { get; set; }
    public string StaffPrice { get; set; }
    public string MaleBonus { get; set; }
    public string FemaleBonus  { get; set; }
    public string[] PriceDates { get; set; }

    /// <summary>
    /// Null if either CreationUser or its User is missing; otherwise the creator's surname.
    /// </summary>
    public string CreatorName  => this.CreationUser?.User?.Surname;

    #region fk  
    
    [JsonIgnore] 
    public CustomerEntity Customer { get; set; }
    [JsonIgnore]
    public CompanyEntity Company { get; set; }
    [JsonIgnore]
    public CreationUser CreationUser { get; set; }
    
    [JsonIgnore]
    public long? TopTime { get; set; }

    #endregion   
}
