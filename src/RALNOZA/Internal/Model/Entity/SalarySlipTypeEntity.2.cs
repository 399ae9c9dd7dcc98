/*
 * Maps a salary slip type, which is one customer's batch for a year-month of at most seven
 * characters, with its column titles and its publish and fee flags. SalayTitle holds the titles as
 * text, and SalayTitles converts that text to SalaryTitle items on every read. ICustomer's
 * CustomerId unwraps the nullable CustomerID, so reading it throws InvalidOperationException when
 * CustomerID is null, and assignments to it are discarded. The NotMapped members carry totals, the
 * batch before it was lowered, and the loaded customer.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Newtonsoft.Json;
using RALNOZA.Utils;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// 薪资条类型
    /// </summary>
    [Table("SalarySlipType")]
    public class SalarySlipTypeEntity : AlProvidersEntity, ICustomer
    {
        /// <summary>
        /// 客户ID
        /// </summary>
        [DisplayName("客户ID")]
        public Guid? CustomerID { get; set; }

        /// <summary>
        /// 用工丶服务商ID
        /// </summary>
        [NotMapped, JsonIgnore]
        public Guid CustomerId { get => (Guid)CustomerID; set { } }

        /// <summary>
        /// 供应商名称
        /// </summary>
        [NotMapped]
        public string CustomerName => Customer?.Name;

        /// <summary>
        /// 合同类型
        /// </summary>
        [DisplayName("合同模式"), ChangeTracking("合同模式")]
        public ContractType? ContractType { get; set; }

        /// <summary>
        /// 年月
        /// </summary>
        [DisplayName("年月"), StringLength(7)]
        public string YearMonth { get; set; }

        /// <summary>
        /// 批次
        /// </summary>
        [DisplayName("批次")]
        public int Batch { get; set; }

        /// <summary>
        /// 薪资表
        /// </summary>
        [DisplayName("薪资标题")]
        public string SalayTitle { get; set; }

        /// <summary>
        /// 是否发布
        /// </summary>
        [DisplayName("是否发布")]
        public PublishType IsPublish { get; set; }

        /// <summary>
        /// 是否返费
        /// </summary>
        [DisplayName("是否返费")]
        public SupplierFeeEnum IsSupplierFee { get; set; }

        /// <summary>
        /// Yields null when SalayTitle is null; otherwise it converts the text again on each
        /// access.
        /// </summary>
        [NotMapped]
        public List<SalaryTitle> SalayTitles => SalayTitle?.ToObject<List<SalaryTitle>>();

        /// <summary>
        /// 实发工资
        /// </summary>
        [NotMapped]
        public decimal NetSalary { get; set; }

        /// <summary>
        /// 原批次降批之前
        /// </summary>
        [NotMapped]
        public int OriginBatch { get; set; }

        /// <summary>
        /// Excluded from JSON. CustomerName exposes only its Name, which is null until this
        /// property is assigned.
        /// </summary>
        [NotMapped, JsonIgnore]
        public CustomerEntity Customer { get; set; }
    }

    /// <summary>
    /// One title entry inside SalayTitle, made of a column name and whether that column is enabled.
    /// </summary>
    public class SalaryTitle
    {
        public string Name { get; set; }

        public bool Enabled { get; set; }
    }
}
