using Microsoft.EntityFrameworkCore;
using RALNOZA.Base.Client;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// 操作员
    /// </summary>
    [Owned]
    public class Operation : IUsers
    {
        /// <summary>
        /// 操作员Id
        /// </summary>
        public Guid? UserId { get; set; }

        /// <summary>
        /// 操作员
        /// </summary>
        [NotMapped]
        public UsersDto User { get; set; }
    }

    /// <summary>
    /// 客户
    /// </summary>
    public class CustomerDto : ICustomer
    {
        /// <summary>
        /// 客户Id
        /// </summary>
        [NotMapped]
        public Guid CustomerId { get; set; }

        /// <summary>
        /// 客户信息
        /// </summary>
        [NotMapped]
        public CustomerEntity Customer { get; set; }
    }
}
