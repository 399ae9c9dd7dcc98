/*
 * Adds extra staff order data tied to an order Id and an optional contract; OrderInfo is not
 * stored and must be attached by code.
 */
using Microsoft.EntityFrameworkCore;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    [Table("StaffOrderAddition")]
    public class StaffOrderAdditionEntity : AlProvidersEntity
    {
        public Guid? ContractId { get; set; }
        public Guid OrderId { get; set; }
        [NotMapped]
        public OrderEntity OrderInfo { get; set; }  
        public StaffOrderInfo StaffOrderInfo { get; set; }
    }
}
