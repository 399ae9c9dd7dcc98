/*
 * Holds the details of an interview node: person, ID card, customer, interview date, order, status
 * and remark. It also records how the work was captured, feedback, supplier and recruiter,
 * contract images, delivery, contract type, and whether the person moved to employed status.
 * Stored properties carry DisplayName labels and [Required] and MaxLength rules used by
 * validation. SignUpId, SignUps and SalaryType are not mapped and only carry values that code
 * sets. New instances start with Delivery 不需要, ContractType 劳动合同 and InductionStatus 未转.
 */
using Microsoft.EntityFrameworkCore;
using Newtonsoft.Json;
using RALNOZA.Store.Client;
using RALNOZA.Utils;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    public partial class NodeInterviewInfo : IIdCard, INode, ISignUp, ICustomer
    {
        /// <summary>
        /// 姓名
        /// </summary>
        [DisplayName("姓名")]
        [Required(ErrorMessage = "姓名必填")]
        [MaxLength(50)]
        public string Name { get; set; }
        /// <summary>
        /// 身份证
        /// </summary>
        [DisplayName("身份证")]
        [Required(ErrorMessage = "身份证必填")]
        [MaxLength(20)]
        public string IdCardNo { get; set; }
        /// <summary>
        /// 客户ID
        /// </summary>
        [DisplayName("客户ID")]
        [Required(ErrorMessage = "客户Id不能为空")]
        public Guid CustomerId { get; set; }
        /// <summary>
        /// 面试日期
        /// </summary>
        [DisplayName("面试日期")]
        [Required(ErrorMessage = "面试日期不能为空")]
        public DateTime InterviewDate { get; set; }
        /// <summary>
        /// 派单ID
        /// </summary>
        [DisplayName("派单Id")]
        [Required(ErrorMessage = "派单Id不能为空")]
        public Guid OrderId { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        [DisplayName("0:待确认，1：已确认，2：已处理，")]
        public InterviewStatus Status { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DisplayName("备注")]
        [MaxLength(500)]
        public string Remark { get; set; }
        /// <summary>
        /// 刷证、手动
        /// </summary>
        [DisplayName("0:刷证,1:手动")]
        public WorkType? WorkType { get; set; }
        /// <summary>
        /// 反馈人
        /// </summary>
        [DisplayName("反馈人")]
        public Guid? FeedbackId { get; set; }
        /// <summary>
        /// 反馈时间
        /// </summary>
        [DisplayName("反馈时间")]
        public DateTime? FeedbackTime { get; set; }

        /// <summary>
        /// Supplier and recruiter are each kept as an Id plus a copied name, and nothing here
        /// refreshes the name when the Id changes.
        /// </summary>
        public Guid? SupplierId { get; set; }

        public string SupplierName { get; set; }

        public Guid? Recruiter { get; set; }

        public string RecruiterName { get; set; }
        /// <summary>
        /// 合同下载地址
        /// </summary>
        public string ContractImages { get; set; }
        /// <summary>
        /// Nullable yet defaulted: a new instance starts at 不需要, but an explicit null or a null
        /// column value is kept.
        /// </summary>
        public Delivery? Delivery { get; set; } = Utils.Delivery.不需要;
        /// <summary>
        /// Not mapped here, unlike NodeReceiptInfo and NodeReceptionInfo, which store SignUpId.
        /// </summary>
        [NotMapped]
        public Guid? SignUpId { get; set; }
        [NotMapped]
        public SignUpEntity[] SignUps { get; set; }
        [NotMapped]
        public SalaryType SalaryType { get; set; }


        /// <summary>
        /// 合同类型
        /// </summary>
        [DisplayName("合同类型")]
        public ContractType ContractType { get; set; } = ContractType.劳动合同;
        /// <summary>
        /// 是否转在职
        /// </summary>
        [DisplayName("是否转在职")]
        public InductionStatus InductionStatus { get; set; } = InductionStatus.未转;
    }
}
