/*
 * Defines the NodeToFactory table, whose entity wraps one owned NodeToFactoryInfo record per
 * person, tied to an order and interview date. The record shares most fields with
 * NodeRegisterInfo: identity, customer, order, optional sign-up, status, feedback and delivery. It
 * adds an optional CarId and a Belong flag but has no register time, supplier or recruiter.
 * Related ID card, sign-up, customer and salary data sit in NotMapped properties.
 */
using System;
using RALNOZA.Utils;
using RALNOZA.Store.Client;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace RALNOZA.Internal.Model.Entity
{
    [Table("NodeToFactory")]
    public class NodeToFactoryEntity : AlProvidersEntity
    {
        /// <summary>
        /// The constructor does nothing, so NodeToFactoryInfo stays null on a new instance until
        /// assigned.
        /// </summary>
        public NodeToFactoryEntity()
        {
        }
        public NodeToFactoryInfo NodeToFactoryInfo { get; set; }
    }
    /// <summary>
    /// Owned by NodeToFactoryEntity and stored with it by default. The composite index puts
    /// IdCardNo first, then interview date and status.
    /// </summary>
    [Owned]
    [Index(nameof(IdCardNo), nameof(InterviewDate), nameof(Status))]
    public class NodeToFactoryInfo: IIdCard,INode,ISignUp,ICustomer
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
        [DisplayName("车辆id")]
        public Guid? CarId { get; set; }
        [DisplayName("派单Id")]
        [Required(ErrorMessage = "派单Id不能为空")]
        public Guid OrderId { get; set; }
        [DisplayName("报名Id")]
        public Guid? SignUpId { get; set; } 
        [DisplayName("0:待确认，1：已接到，2：未接到，3：已处理")]
        public ToFactoryStatus Status { get; set; } 
        [DisplayName("备注")]
        [MaxLength(500)]
        public string Remark { get; set; }
        [DisplayName("0:刷证,1:手动")]
        public WorkType? WorkType { get; set; }
        [DisplayName("反馈人")]
        public Guid? FeedbackId { get; set; }
        [DisplayName("反馈时间")]
        public DateTime? FeedbackTime { get; set; }
        /// <summary>
        /// New records start as BelongStatus.Inside and Delivery.Init rather than the types'
        /// default values.
        /// </summary>
        [DisplayName("归属")]
        public BelongStatus Belong { get; set; } = BelongStatus.Inside;
        public Delivery? Delivery { get; set; } = Utils.Delivery.Init;
        [NotMapped]
        public IdCard Card { get; set; }
        /// <summary>
        /// These explicit null initializers equal the defaults. The related objects stay empty
        /// until other code assigns them, and none is stored as a column.
        /// </summary>
        [NotMapped]
        public SignUpEntity SignUp { get; set; } = null;
        [NotMapped]
        public SignUpEntity[] SignUps { get; set; } = null;
        [NotMapped]
        public CustomerEntity Customer { get; set; } = null;
        [NotMapped]
        public SalaryType SalaryType { get; set; }
    }
}
