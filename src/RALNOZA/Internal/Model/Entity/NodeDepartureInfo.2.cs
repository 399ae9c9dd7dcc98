using RALNOZA.Base.Client;
using RALNOZA.Utils;
using Microsoft.EntityFrameworkCore;
using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using RALNOZA.Store.Client;


namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// 离职节点
    /// </summary>
    [Owned]
    [Index(nameof(IdCardNo), nameof(InterviewDate), nameof(Status), IsUnique = false)]
    public class NodeDepartureInfo : IIdCard, INode, ISignUp, ICustomer
    {
        /// <summary>
        /// Owned block with a non-unique index on IdCardNo, InterviewDate and Status for lookups by
        /// person and date.
        /// </summary>
        [DisplayName("身份证")]
        [MaxLength(20)]
        [Required(ErrorMessage = "身份证必填")]

        public string IdCardNo { get; set; }
        /// <summary>
        /// A person's name is limited to 100 characters here but to 50 in the interview and
        /// onboarding records.
        /// </summary>
        [MaxLength(100)]
        [Required(ErrorMessage = "身份证名称不能为空")]
        public string Name { get; set; }

        [DisplayName("车辆ID")]

        public Guid? CarId { get; set; }
        [DisplayName("客户ID")]
        [Required(ErrorMessage = "客户Id不能为空")]

        public Guid CustomerId { get; set; }
        [DisplayName("合同类型")]

        public ContractType ContractType { get; set; }
        [DisplayName("面试日期")]
        [Required(ErrorMessage = "面试日期不能为空")]
        public DateTime InterviewDate { get; set; }
        /// <summary>
        /// The label gives the meaning of the numbers 0, 1 and 2 behind NodeDepartureState.
        /// </summary>
        [DisplayName(" 0:未处理，1：已上车，2：已处理，")]
        public NodeDepartureState Status { get; set; }
        [DisplayName("派单Id")]
        [Required(ErrorMessage = "派单Id不能为空")]
        public Guid OrderId { get; set; }
        [DisplayName("备注")]
        [MaxLength(500)]
        public string Remark { get; set; }
        /// <summary>
        /// Returns the enum member name, or the number when the value has no name.
        /// </summary>
        [NotMapped]
        public string StatusName
        {
            get
            {
                return Status.ToString();
            }
        }

        /// <summary>
        /// 组装身份证信息
        /// </summary>
        [NotMapped]
        public IdCard Card { get; set; }
        /// <summary>
        /// Request-only link to the sign-up; it is not saved in this record.
        /// </summary>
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

    }
}
