/*
 * Owned block for a reception node: name, ID card, customer, status, order, optional sign-up Id,
 * remark, contract type and interview date, stored in the table of the entity that owns it. Only
 * Name and IdCardNo are [Required] here, each with its own message and length cap. New instances
 * default ContractType to 劳动合同 and InterviewDate to the local time at construction, and EF Core
 * overwrites both with the stored values when a row is loaded.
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
    [Owned]
    public partial class NodeReceptionInfo : INode, IIdCard, ISignUp, ICustomer
    {
        /// <summary>
        /// 姓名
        /// </summary>
        [DisplayName("姓名")]
        [MaxLength(100)]
        [Required(ErrorMessage = "姓名不能为空")]
        public string Name { get; set; }
        /// <summary>
        /// 身份证
        /// </summary>
        [DisplayName("身份证")]
        [MaxLength(20)]
        [Required(ErrorMessage = "身份证不能为空")]
        public string IdCardNo { get; set; }
        /// <summary>
        /// 客户ID
        /// </summary>
        [DisplayName("客户ID")]
        public Guid CustomerId { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        [DisplayName("状态")]
        public NodeReceptionStatus Status { get; set; }
        /// <summary>
        /// 发单Id
        /// </summary>
        [DisplayName("发单Id")]
        public Guid OrderId { get; set; }
        /// <summary>
        /// 报名Id
        /// </summary>
        [DisplayName("报名Id")]
        public Guid? SignUpId { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DisplayName("备注")]
        [MaxLength(500)]
        public string Remark { get; set; }

        /// <summary>
        /// 合同类型
        /// </summary>
        [DisplayName("合同类型")]
        public ContractType ContractType { get; set; } = ContractType.劳动合同;

        /// <summary>
        /// 面试日期
        /// </summary>
        [DisplayName("面试日期")]
        public DateTime InterviewDate { get; set; } = DateTime.Now;

        /// <summary>
        /// Card, SignUp and SignUps are not mapped and stay null until code assigns them; SignUp
        /// holds a single sign-up alongside the SignUps array.
        /// </summary>
        [NotMapped]
        public IdCard Card { get; set; }

        [NotMapped]
        public SignUpEntity SignUp { get; set; }
        [NotMapped]
        public SignUpEntity[] SignUps { get; set; }
    }
}
