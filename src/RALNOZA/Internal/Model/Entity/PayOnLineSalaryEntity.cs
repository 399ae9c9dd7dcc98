/*
 * Records one online salary payout in the PayOnLineSalary table: who was paid, through which
 * channel and company, how much, and its payment and approval status. Display values such as
 * CompanyName, CustomerName and CreatorName are not stored; code sets them or derives them from
 * Customer and CreationUser, which are attached by code and kept out of JSON output.
 */
using Newtonsoft.Json;
using RALNOZA.Utils;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    [Table("PayOnLineSalary")]
    public class PayOnLineSalaryEntity : AlProvidersEntity
    {
        public Guid PayChannelId { get; set; }

        [StringLength(20)]
        [DisplayName("姓名")]
        public string IdCardNoName { get; set; }

        [StringLength(18)]
        [DisplayName("身份证号")]
        public string IdCardNo { get; set; }

        public Guid CompanyId { get; set; }
        [DisplayName("企业主体")]
        [NotMapped]
        public string CompanyName { get; set; }

        public Guid CustomerId { get; set; }

        [DisplayName("企业名称")]
        [NotMapped]
        public string CustomerName { get; set; }

        /// <summary>
        /// JsonIgnore keeps the whole customer object out of Newtonsoft output, so only
        /// CustomerName carries the customer's name.
        /// </summary>
        [JsonIgnore]
        [NotMapped]
        public CustomerEntity Customer { get; set; }

        [DisplayName("金额")]
        public decimal Amount { get; set; }

        /// <summary>
        /// A read-only alias of the base CreateTime; because it has no setter, EF Core's
        /// conventions give it no column.
        /// </summary>
        [DisplayName("发放时间")]
        public string CreateTimeOut => this.CreateTime;
        public DateTime? EntryTime { get; set; }
        /// <summary>
        /// Formats LastModificationTime as year-month-day with a 24-hour clock, and gives null when
        /// LastModificationTime is null.
        /// </summary>
        [NotMapped]
        public string ModifyTimeOut => this.LastModificationTime?.ToString("yyyy-MM-dd HH:mm:ss");
        public PayTypeEnum PayType { get; set; }

        /// <summary>
        /// 提现账号
        /// </summary>
        [StringLength(128)]
        public string WithdrawalAccount { get; set; }
        [StringLength(128)]
        public string OrderId { get; set; }

        [StringLength(32)]
        public string GenOrderId { get; set; }

        /// <summary>
        /// Nullable, so a payout may carry no borrow application.
        /// </summary>
        public Guid? BorrowApplyId { get; set; }

        [StringLength(512)]
        public string Remark { get; set; }

        public PayStatusEnum Status { get; set; }
        public ApprovalStatusEnum ApprovalStatus { get; set; }

        public SalaryTypeEnum SalaryType { get; set; }
        /// <summary>
        /// Recomputed from SalaryType through the GetDescription extension on every read.
        /// </summary>
        [DisplayName("薪资类型")]
        public string SalaryTypeText => this.SalaryType.GetDescription();

        [StringLength(512)]
        public string Reason { get; set; }

        /// <summary>
        /// Null when either CreationUser or its User is missing, so the payer name can be blank
        /// without an exception.
        /// </summary>
        [DisplayName("发放人")]
        [NotMapped]
        public string CreatorName => this.CreationUser?.User?.Surname;

        [JsonIgnore]
        [NotMapped]
        public CreationUser CreationUser { get; set; }
    }
}
