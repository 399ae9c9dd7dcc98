/*
 * Owned record of an ID card return, tied to an order, a customer, a contract type and an optional
 * sign-up. Unmapped members hold the linked customer, sign-ups and card, which code attaches after
 * loading.
 */
using Microsoft.EntityFrameworkCore;
using RALNOZA.Store.Client;
using RALNOZA.Utils;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{

    [Owned]
    public class ReturnIDCardInfo : ICustomer, ISignUp, IIdCard
    {
        [DisplayName("身份证Id")]
        public string IdCardNo { get; set; }
        [DisplayName("发单")]
        public Guid OrderId { get; set; }
        [DisplayName("客户ID")]
        public Guid CustomerId { get; set; }
        [DisplayName("合同类型")]
        public ContractType ContractType { get; set; }
        [DisplayName("原因")]
        public string Reson { get; set; }

        [DisplayName("报名id")]
        public Guid? SignUpId { get; set; }

        /// <summary>
        /// Id is not stored with this owned value, so code must set it when it is needed.
        /// </summary>
        [NotMapped]
        public Guid Id { get; set; }
        /// <summary>
        /// Reads the name from Customer and gives null until Customer is set.
        /// </summary>
        [NotMapped]
        public string CustomerName => Customer?.Name;

        [NotMapped]
        public CustomerEntity Customer { get; set; }       

        [NotMapped]
        public SignUpEntity SignUp { get; set; }
        [NotMapped]
        public SignUpEntity[] SignUps { get; set; }
        [NotMapped]
        public IdCard Card { get; set; }
    }
}
