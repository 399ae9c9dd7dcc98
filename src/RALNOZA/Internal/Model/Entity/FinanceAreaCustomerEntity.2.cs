/*
 * Link row that joins a finance area, by AreaId, to a customer, by CustomerId.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// Stored in the FinanceAreaCustomer table.
    /// </summary>
    [Table("FinanceAreaCustomer")]
    public class FinanceAreaCustomerEntity : AlProvidersEntity
    {
        /// <summary>
        /// 区域信息
        /// </summary>
        public Guid AreaId { get; set; }

        /// <summary>
        /// 客户Id
        /// </summary>
        public Guid CustomerId { get; set; }
    }
}
