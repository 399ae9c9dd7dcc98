/*
 * Each row joins a resident area to one customer by Id and carries nothing else.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    [Table("ResidentAreaCustomer")]
    public class ResidentAreaCustomerEntity : AlProvidersEntity
    {
        public Guid AreaId { get; set; }
        public Guid CustomerId { get; set; }
    }
}
