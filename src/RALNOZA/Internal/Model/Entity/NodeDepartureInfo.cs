/*
 * Owned block for a departure record: ID card number, car, customer, contract type, interview
 * date, order, remark and status, stored in NodeDepartureEntity's table. The composite index
 * orders its columns as ID card, interview date and status, so queries that filter by ID card
 * number can use it, while queries on date or status alone cannot lead with it.
 */
using Microsoft.EntityFrameworkCore;
using Newtonsoft.Json;
using Newtonsoft.Json.Bson;
using RALNOZA.Store.Client;
using RALNOZA.Utils;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    [Owned]
    [Index(nameof(IdCardNo), nameof(InterviewDate), nameof(Status))]
    public partial class NodeDepartureInfo : IIdCard, INode, ISignUp, ICustomer
    {
        /// <summary>
        /// 身份证
        /// </summary>
        [DisplayName("身份证")]
        [Required(ErrorMessage = "身份证必填")]
        [MaxLength(20)]
        public string IdCardNo { get; set; }
        /// <summary>
        /// 车辆ID
        /// </summary>
        [DisplayName("车辆ID")]
        public Guid? CarId { get; set; }
        /// <summary>
        /// 客户ID
        /// </summary>
        [DisplayName("客户ID")]
        [Required(ErrorMessage = "客户Id不能为空")]
        public Guid CustomerId { get; set; }
        /// <summary>
        /// 合同类型
        /// </summary>
        [DisplayName("合同类型")]
        public ContractType ContractType { get; set; }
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
        /// 备注
        /// </summary>
        [DisplayName("备注")]
        [MaxLength(500)]
        public string Remark { get; set; }

        /// <summary>
        /// Returns the enum member name of Status, or the number as text when the value matches no
        /// named member.
        /// </summary>
        [NotMapped]
        public string StatusName => this.Status.ToString();
        /// <summary>
        /// Not mapped; holds related sign-up entities only when code assigns them.
        /// </summary>
        [NotMapped]
        public SignUpEntity[] SignUps { get; set; }
    }
}
