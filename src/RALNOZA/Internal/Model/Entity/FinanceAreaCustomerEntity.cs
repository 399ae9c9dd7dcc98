/*
 * Links one finance area to one customer by their Ids in the FinanceAreaCustomer table; each row
 * is a single area-customer pair.
 */
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    [System.ComponentModel.DataAnnotations.Schema.Table("FinanceAreaCustomer")]
    public class FinanceAreaCustomerEntity : AlProvidersEntity
    {
        /// <summary>
        /// 区域Id
        /// </summary>
        public Guid AreaId { get; set; }
        /// <summary>
        /// 客户Id
        /// </summary>
        public Guid CustomerId { get; set; }
    }
}
