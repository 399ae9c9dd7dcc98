/*
 * Maps one salary slip row for a person identified by IdCardNo and tied to a slip type through
 * SalayTypeID. GrossPay and NetSalary are fixed to decimal(10,2), while the detail region stores
 * most breakdown values as text. The NotMapped region carries customer, contract, month and batch
 * values that are not columns of this table, so the caller must supply them after a query. Card is
 * filled from IdCardNo.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using RALNOZA.Utils;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// 薪资条表
    /// </summary>
    [Table("SalarySlip")]
    public class SalarySlipEntity : AlProvidersEntity, IIdCard
    {
        /// <summary>
        /// 薪资类型
        /// </summary>
        [DisplayName("薪资类型")]
        public Guid SalayTypeID { get; set; }
        /// <summary>
        /// 员工姓名
        /// </summary>
        [DisplayName("员工姓名"), StringLength(50)]
        public string Name { get; set; }

        /// <summary>
        /// 身份证号
        /// </summary>
        [DisplayName("身份证Id"), StringLength(20)]
        public string IdCardNo { get; set; }

        /// <summary>
        /// 应发工资
        /// </summary>
        [DisplayName("应发工资"), Column(TypeName = "decimal(10,2)")]
        public decimal GrossPay { get; set; }

        /// <summary>
        /// 实发工资
        /// </summary>
        [DisplayName("实发工资"), Column(TypeName = "decimal(10,2)")]
        public decimal NetSalary { get; set; }

        /// <summary>
        /// 银行卡号
        /// </summary>
        [DisplayName("银行卡号"), StringLength(50)]
        public string BankCard { get; set; }


        /// <summary>
        /// 薪资数据
        /// </summary>
        [DisplayName("薪资数据")]
        public string SalayData { get; set; }

        /// <summary>
        /// 合计上班总时长
        /// </summary>
        [DisplayName("当月总工时")]
        public decimal Hours { get; set; }

        #region  工资详细数据
        /// <summary>
        /// The columns from here on have no explicit type or length, so their size and decimal
        /// precision come from provider defaults or model configuration.
        /// </summary>
        public string SupplierName { get; set; }

        public decimal WorkDays { get; set; }

        public decimal FullWorkDays { get; set; }

        public decimal FactoryFee { get; set; }

        public decimal WorkHour { get; set; }

        /// <summary>
        /// Hours, prices, the fee standard and the entry and leave times are all strings, so sums
        /// or date comparisons need parsing first.
        /// </summary>
        public string DaytimeHours { get; set; }

        public string NightHours { get; set; }

        public string DaytimePrice { get; set; }

        public string NightPrice { get; set; }

        public string RetFeeStandard { get; set; }

        public string EntryTime { get; set; }

        public string LeaveTime { get; set; }
        #endregion

        #region NotMapped
        /// <summary>
        /// 客户Id
        /// </summary>
        [NotMapped] public Guid CustomerId { get; set; }

        /// <summary>
        /// 客户名称
        /// </summary>
        [NotMapped] public string CustomerName { get; set; }

        /// <summary>
        /// 合同类型
        /// </summary>
        [NotMapped]
        public ContractType? ContractType { get; set; }

        /// <summary>
        /// 年月
        /// </summary>
        [NotMapped]
        public string YearMonth { get; set; }

        /// <summary>
        /// 批次
        /// </summary>
        [NotMapped]
        public int Batch { get; set; }

        /// <summary>
        /// This is not a column of this table, so after a query it reads as default(DateTime)
        /// unless the caller assigns it.
        /// </summary>
        [NotMapped]
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// Satisfies IIdCard. It is not stored and is expected to be resolved from IdCardNo.
        /// </summary>
        [NotMapped]
        public IdCard Card { get; set; }
        #endregion
    }
}
