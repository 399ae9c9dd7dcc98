/*
 * Holds a receipt node's name, ID card number, customer, interview date, optional sign-up Id,
 * order, status, remark and contract type, which defaults to 劳动合同 for new instances. Name, ID
 * card, customer, interview date and order are [Required], and together with MaxLength they drive
 * validation and column definitions. Card and SignUps are not mapped and stay null after loading
 * unless code sets them.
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
    public partial class NodeReceiptInfo : INode, IIdCard, ISignUp, ICustomer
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
        /// 报名ID
        /// </summary>
        [DisplayName("报名Id")]
        public Guid? SignUpId { get; set; }
        /// <summary>
        /// 发单Id
        /// </summary>
        [DisplayName("发单Id")]
        [Required(ErrorMessage = "发单Id不能为空")]
        public Guid OrderId { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        [DisplayName("状态")]
        public ReceiptStatus Status { get; set; }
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
        /// An IdCard object kept alongside the IdCardNo string; no code here keeps the two in step.
        /// </summary>
        [NotMapped]
        public IdCard Card { get; set; }
        /// <summary>
        /// Several sign-ups can be attached, while the stored SignUpId names at most one.
        /// </summary>
        [NotMapped]
        public SignUpEntity[] SignUps { get; set; }
    }
}
