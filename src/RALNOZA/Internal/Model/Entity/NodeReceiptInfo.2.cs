using RALNOZA.Base.Client;
using RALNOZA.Utils;
using Microsoft.EntityFrameworkCore;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using RALNOZA.Store.Client;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// 入职节点
    /// </summary>
    [Owned]
    [Index(nameof(IdCardNo), nameof(InterviewDate), nameof(Status), IsUnique = false)]
    public class NodeReceiptInfo : INode,IIdCard, ISignUp, ICustomer
    {
        /// <summary>
        /// Owned block; unlike the interview and departure records, SignUpId here is a saved
        /// column.
        /// </summary>
        [DisplayName("姓名")]
        [MaxLength(50)]
        [Required(ErrorMessage = "姓名必填")]
        public string Name { get; set; }
        [DisplayName("身份证")]
        [MaxLength(20)]
        [Required(ErrorMessage = "身份证必填")]
        public string IdCardNo { get; set; }
        [DisplayName("客户ID")]
        [Required(ErrorMessage = "客户Id不能为空")]
        public Guid CustomerId { get; set; }
        /// <summary>
        /// Defaults to the ContractType member with value 1.
        /// </summary>
        [DisplayName("合同类型")]
        public ContractType ContractType { get; set; } = (ContractType)1;
        [DisplayName("面试日期")]
        [Required(ErrorMessage = "面试日期不能为空")]
        public DateTime InterviewDate { get; set; }
        [DisplayName("报名Id")]
        public Guid? SignUpId { get; set; }
        [DisplayName("发单Id")]
        [Required(ErrorMessage = "发单Id不能为空")]
        public Guid OrderId { get; set; }
        [DisplayName("状态")]
        public ReceiptStatus Status { get; set; }
        [DisplayName("备注")]
        [MaxLength(500)]
        public string Remark { get; set; }
        /// <summary>
        /// 组装身份证信息
        /// </summary>
        [NotMapped]
        public IdCard Card { get; set; }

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
    }
}
