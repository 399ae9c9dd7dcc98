/*
 * Describes one salary slip batch for a customer, a month and a contract type, including its
 * column titles and its publish and rebate flags.
 */
using Newtonsoft.Json;
using RALNOZA.Store.Client;
using RALNOZA.Utils;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    [Table("SalarySlipType")]
    public class SalarySlipTypeEntity : AlProvidersEntity, ICustomer
    {
        [DisplayName("客户ID")]
        public Guid? CustomerID { get; set; }

        /// <summary>
        /// Reading CustomerId when CustomerID is null throws InvalidOperationException, and
        /// assignments are discarded; JsonIgnore keeps it out of JSON.
        /// </summary>
        [NotMapped]
        [JsonIgnore]
        public Guid CustomerId { get => CustomerID.Value; set { } }
        [NotMapped]
        public string CustomerName => Customer?.Name;
        [DisplayName("合同模式")]
        [ChangeTracking("合同模式")]
        public ContractType? ContractType { get; set; }
        /// <summary>
        /// Seven characters fit four year digits, a separator and two month digits.
        /// </summary>
        [DisplayName("年月")]
        [StringLength(7)]
        public string YearMonth { get; set; }
        [DisplayName("批次")]
        public int Batch { get; set; }

        [DisplayName("薪资标题")]
        public string SalayTitle { get; set; }
        /// <summary>
        /// Converted from SalayTitle through ToObject on each read, and null when SalayTitle is
        /// null.
        /// </summary>
        [NotMapped]
        public List<SalaryTitle> SalayTitles => SalayTitle?.ToObject<List<SalaryTitle>>();
        [DisplayName("是否发布")]
        public PublishType IsPublish { get; set; }
        [DisplayName("是否返费")]
        public SupplierFeeEnum IsSupplierFee { get; set; }

        [NotMapped]
        public decimal NetSalary { get; set; }

        /// <summary>
        /// OriginBatch and NetSalary have no columns and are set by code.
        /// </summary>
        [NotMapped]
        public int OriginBatch { get; set; }
        [NotMapped]
        [JsonIgnore]
        public CustomerEntity Customer { get; set; }
    }
    /// <summary>
    /// One salary column title with a flag that marks whether it is enabled.
    /// </summary>
    public class SalaryTitle
    {
        public string Name { get; set; }
        public bool Enabled { get; set; }
    }
}
