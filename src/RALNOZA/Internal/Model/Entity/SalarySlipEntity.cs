/*
 * Holds one employee's salary slip in the SalarySlip table, linked by Guid to a salary slip type
 * and identified by name and ID number. Customer, contract type, year-month, batch and creation
 * time share names with SalarySlipTypeEntity but have no columns here, so code must set them.
 */
using RALNOZA.Utils;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    [Table("SalarySlip")]
    public class SalarySlipEntity : AlProvidersEntity, IIdCard
    {
        [DisplayName("薪资类型")]
        public Guid SalayTypeID { get; set; }
        [DisplayName("员工姓名")]
        [StringLength(50)]
        public string Name { get; set; }
        [DisplayName("身份证Id")]
        [StringLength(20)]
        public string IdCardNo { get; set; }
        /// <summary>
        /// decimal(10,2) keeps two digits after the point and eight before it, so 99999999.99 is
        /// the largest value.
        /// </summary>
        [DisplayName("应发工资")]
        [Column(TypeName = "decimal(10,2)")]
        public decimal GrossPay { get; set; }
        [DisplayName("实发工资")]
        [Column(TypeName = "decimal(10,2)")]
        public decimal NetSalary { get; set; }
        [DisplayName("银行卡号")]
        [StringLength(50)]
        public string BankCard { get; set; }
        /// <summary>
        /// This field has no StringLength, so its size is left to the database provider's default.
        /// </summary>
        [DisplayName("薪资数据")]
        public string SalayData { get; set; }
        /// <summary>
        /// Hours is a decimal, while DaytimeHours, NightHours and the prices below are strings, so
        /// those values are not checked as numbers on save.
        /// </summary>
        [DisplayName("当月总工时")]
        public decimal Hours { get; set; }
        public string SupplierName { get; set; }
        public decimal WorkDays { get; set; }
        public decimal FullWorkDays { get; set; }
        public decimal FactoryFee { get; set; }
        public decimal WorkHour { get; set; }
        public string DaytimeHours { get; set; }
        public string NightHours { get; set; }
        public string DaytimePrice { get; set; }
        public string NightPrice { get; set; }
        public string RetFeeStandard { get; set; }
        public string EntryTime { get; set; }
        public string LeaveTime { get; set; }
        [NotMapped]
        public Guid CustomerId { get; set; }
        [NotMapped]
        public string CustomerName { get; set; }

        [NotMapped]
        public ContractType? ContractType { get; set; }
        [NotMapped]
        public string YearMonth { get; set; }
        [NotMapped]
        public int Batch { get; set; }

        [NotMapped]
        public DateTime CreateTime { get; set; }
        /// <summary>
        /// Card has no column, so code must attach it.
        /// </summary>
        [NotMapped]
        public IdCard Card { get; set; }
    }
}
