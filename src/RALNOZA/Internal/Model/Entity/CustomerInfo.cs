/*
 * Owned EF Core type holding an employee's terms with one customer: customer Id and name, job
 * number, cooperation mode, contract period, employee type and pay fields. Its columns are stored
 * with the owning entity, and it declares a non-unique index on CustomerId. Customer is filled by
 * code only.
 */
using System;
using RALNOZA.Utils;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations.Schema;
using Newtonsoft.Json;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// 客户信息
    /// </summary>
    [Owned]
    [Index(nameof(CustomerId),IsUnique = false)]
    public class CustomerInfo: ICustomer
    {
        [DisplayName("企业Id")]
        public Guid CustomerId { get; set; }

        [MaxLength(512)]
        public string CustomerName { get; set; }

        [DisplayName("工号")]
        [MaxLength(30)]
        public string JobNumber { get; set; }

        /// <summary>
        /// Starts as the enum's zero value rather than null, so a new instance stores that value
        /// unless null is assigned.
        /// </summary>
        [DisplayName("合作模式")]
        public ContractType? ContractType { get; set; } = default(ContractType);

        [DisplayName("合同开始期限")]
        public DateTime? ContractStartTime { get; set; }

        [DisplayName("合同结束期限")]
        public DateTime? ContractEndTime { get; set; }

        /// <summary>
        /// Defaults to 社会工 instead of null.
        /// </summary>
        [DisplayName("员工类型")]
        public EmployeeType? EmployeeType { get; set; } = Entity.EmployeeType.社会工;

        /// <summary>
        /// Kept as free text of up to 256 characters, not a number, so any arithmetic needs parsing
        /// first.
        /// </summary>
        [DisplayName("发薪单价")]
        [StringLength(256)]
        public string PayrollPrice { get; set; }

        /// <summary>
        /// Like ContractType, defaults to the enum's zero value, not null.
        /// </summary>
        [DisplayName("工资模式")]
        public SalaryType? SalaryType { get; set; } = default(Utils.SalaryType);

        [DisplayName("薪资标准")]
        [MaxLength(512)]
        public string StaffPrice { get; set; }

        /// <summary>
        /// [NotMapped] keeps it out of the schema, so EF never loads or saves it and code must
        /// assign it.
        /// </summary>
        [NotMapped]
        public CustomerEntity Customer { get; set; }
    }
}
