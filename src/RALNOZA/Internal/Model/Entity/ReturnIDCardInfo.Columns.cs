/*
 * Holds a returned ID card record as an EF Core owned type, so its mapped columns (card number,
 * order, customer, contract type, reason and optional sign-up id) are stored inside the owning
 * entity's table. Members in the NotMapped region are never stored; callers fill them after
 * loading, and CustomerName reads through Customer.
 */
using Microsoft.EntityFrameworkCore;
using RALNOZA.Store.Client;
using RALNOZA.Utils;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// 退证保存表
    /// </summary>
    [Owned]
    public partial class ReturnIDCardInfo : ICustomer, ISignUp, IIdCard
    {
        /// <summary>
        /// 身份证Id
        /// </summary>
        [DisplayName("身份证Id")]
        public string IdCardNo { get; set; }
        /// <summary>
        /// 发单
        /// </summary>
        [DisplayName("发单")]
        public Guid OrderId { get; set; }
        /// <summary>
        /// 客户ID
        /// </summary>
        [DisplayName("客户ID")]
        public Guid CustomerId { get; set; }
        /// <summary>
        /// 合同类型
        /// </summary>
        [DisplayName("合同类型")]
        public ContractType ContractType { get; set; }
        /// <summary>
        /// 原因
        /// </summary>
        [DisplayName("原因")]
        public string Reson { get; set; }
        /// <summary>
        /// 报名id
        /// </summary>
        [DisplayName("报名id")]
        public Guid? SignUpId { get; set; }
        #region NotMapped
        /// <summary>
        /// Not stored, because an owned type is keyed through its owner; this Id exists only in
        /// memory.
        /// </summary>
        [NotMapped]
        public Guid Id { get; set; }
        /// <summary>
        /// Returns null until Customer is assigned.
        /// </summary>
        [NotMapped]
        public string CustomerName => Customer?.Name;
        /// <summary>
        /// 客户信息
        /// </summary>
        [NotMapped]
        public CustomerEntity Customer { get; set; }

        /// <summary>
        /// 报名信息
        /// </summary>
        [NotMapped]
        public SignUpEntity SignUp { get; set; }
        /// <summary>
        /// Kept apart from the single SignUp, and neither of them is persisted.
        /// </summary>
        [NotMapped]
        public SignUpEntity[] SignUps { get; set; }

        [NotMapped]
        public IdCard Card { get; set; }
        #endregion
    }
}
