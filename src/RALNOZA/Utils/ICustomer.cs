using RALNOZA.Internal.Model.Entity;
using System;

namespace RALNOZA.Utils
{
    /// <summary>
    /// 关联客户（用工企业）
    /// </summary>
    public interface ICustomer
    {
        /// <summary>
        /// 客户Id
        /// </summary>
        Guid CustomerId { get; set; }

        /// <summary>
        /// 客户信息
        /// </summary>
        CustomerEntity Customer { get; set; }
    }
}
