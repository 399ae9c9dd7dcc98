/*
 * Declares an owned record of a person's registration against an order. It holds name, ID card
 * number, customer, interview date, order and optional sign-up, plus a status, feedback fields,
 * supplier and recruiter. Persisted members carry validation and length attributes. The NotMapped
 * members at the end hold related ID card, sign-up, customer and salary data that are not stored
 * with it.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using RALNOZA.Store.Client;
using RALNOZA.Utils;
using Microsoft.EntityFrameworkCore;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// Owned makes EF Core treat this as a type without its own key, stored by default with
    /// whichever entity holds it. The composite index puts IdCardNo first, then interview date,
    /// then status.
    /// </summary>
    [Owned]
    [Index(nameof(IdCardNo), nameof(InterviewDate), nameof(Status))]
    public class NodeRegisterInfo: IIdCard, ISignUp, ICustomer
    {
        [DisplayName("姓名")]
        [Required(ErrorMessage = "姓名必填")]
        [MaxLength(50)]
        public string Name { get; set; } 
        [DisplayName("身份证")]
        [Required(ErrorMessage = "身份证必填")]
        [MaxLength(20)]
        public string IdCardNo { get; set; } 
        [DisplayName("客户ID")]
        [Required(ErrorMessage = "客户Id不能为空")]
        public Guid CustomerId { get; set; }
        [DisplayName("合同类型")]
        public ContractType ContractType { get; set; }

        [DisplayName("面试日期")]
        [Required(ErrorMessage = "面试日期不能为空")]
        public DateTime InterviewDate { get; set; }
        [DisplayName("派单Id")]
        [Required(ErrorMessage = "派单Id不能为空")]
        public Guid OrderId { get; set; }
        [DisplayName("报名Id")]
        public Guid? SignUpId { get; set; } 
        [DisplayName("报到时间")]
        public DateTime? RegisterTime { get; set; }
        [DisplayName("人员状态 0:待确认，1：已确认，2：已处理，")]
        public RegisterStatus Status { get; set; } 
        [DisplayName("备注")]
        [MaxLength(500)]
        public string Remark { get; set; }
        [DisplayName("0:刷证,1:手动")]
        public WorkType? WorkType { get; set; }
        [DisplayName("反馈人")]
        public Guid? FeedbackId { get; set; }
        [DisplayName("反馈时间")]
        public DateTime? FeedbackTime { get; set; }
        public Guid? SupplierId { get; set; }
        public string SupplierName { get; set; }
        public Guid? Recruiter { get; set; }
        public string RecruiterName { get; set; }
        /// <summary>
        /// New instances start with Delivery.Init rather than null, although the property stays
        /// nullable.
        /// </summary>
        public Delivery? Delivery { get; set; } = Utils.Delivery.Init;
        /// <summary>
        /// This and the following NotMapped properties are not stored as columns. They keep their
        /// default values unless other code assigns them.
        /// </summary>
        [NotMapped]
        public IdCard Card { get; set; }
        [NotMapped]
        public SignUpEntity SignUp { get; set; }
        [NotMapped]
        public SignUpEntity[] SignUps { get; set; }
        [NotMapped]
        public CustomerEntity Customer { get; set; }
        [NotMapped]
        public SalaryType SalaryType { get; set; }
    }
}
