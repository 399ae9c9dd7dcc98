using RALNOZA.Base.Client;
using RALNOZA.Store.Client;
using RALNOZA.Utils;
using Microsoft.EntityFrameworkCore;
using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// 面试节点
    /// </summary>
    [Owned]
    [Index(nameof(IdCardNo), nameof(InterviewDate), nameof(Status), IsUnique = false)]
    public class NodeInterviewInfo : IIdCard, INode, ISignUp, ICustomer
    {
        /// <summary>
        /// Owned block with the same non-unique index as the other node records.
        /// </summary>
        [DisplayName("姓名")]
        [MaxLength(50)]
        [Required(ErrorMessage = "姓名必填")]
        public string Name { get; set; }
        [DisplayName("身份证")]
        [MaxLength(20)]
        [Required(ErrorMessage = "身份证必填")]

        public string IdCardNo { get; set; }
        /// <summary>
        /// Defaults to the ContractType member with value 1 instead of zero.
        /// </summary>
        [DisplayName("合同类型")]
        public ContractType ContractType { get; set; } = (ContractType)1;
        [DisplayName("客户ID")]
        [Required(ErrorMessage = "客户Id不能为空")]

        public Guid CustomerId { get; set; }
        [DisplayName("面试日期")]
        [Required(ErrorMessage = "面试日期不能为空")]

        public DateTime InterviewDate { get; set; }
        [DisplayName("派单Id")]
        [Required(ErrorMessage = "派单Id不能为空")]
        public Guid OrderId { get; set; }
        [DisplayName("0:待确认，1：已确认，2：已处理，")]
        public InterviewStatus Status { get; set; }
        [DisplayName("备注")]
        [MaxLength(500)]
        public string Remark { get; set; }
        [DisplayName("0:刷证,1:手动")]
        public WorkType? WorkType { get; set; }
        /// <summary>
        /// Starts as 未转 until the interviewee is converted to an employee.
        /// </summary>
        [DisplayName("是否转在职")]
        public InductionStatus InductionStatus { get; set; } = InductionStatus.未转;
        [DisplayName("反馈人")]
        public Guid? FeedbackId { get; set; }
        [DisplayName("反馈时间")]
        public DateTime? FeedbackTime { get; set; }
        /// <summary>
        /// Nullable but set to the enum's zero value by default.
        /// </summary>
        public Delivery? Delivery { get; set; } = default(Utils.Delivery);

        /// <summary>
        /// The supplier and recruiter ids and names are saved as plain copies, so the names are not
        /// updated when the source records change.
        /// </summary>
        public Guid? SupplierId { get; set; }
        public string SupplierName { get; set; }
        public Guid? Recruiter { get; set; }
        public string RecruiterName { get; set; }
        public string ContractImages { get; set; }
        /// <summary>
        /// 组装身份证信息
        /// </summary>
        [NotMapped]
        public IdCard Card { get; set; }
        [NotMapped]
        //报名Id
        public Guid? SignUpId { get; set; }
        [NotMapped]
        /// <summary>
        /// 报名信息
        /// </summary>
        public SignUpEntity SignUp { get; set; }
        [NotMapped]
        public SignUpEntity[] SignUps { get; set; }
        /// <summary>
        /// 企业信息
        /// </summary>
        [NotMapped]
        public CustomerEntity Customer { get; set; }
        /// <summary>
        /// Not saved; filled in for responses only.
        /// </summary>
        [NotMapped]
        public SalaryType SalaryType { get; set; } 
    }
}
