/*
 * Stores each order-to-store link in the OrderStore table, with the store details held in an owned
 * value.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    [Table("OrderStore")]
    public class OrderStoreEntity : AlProvidersEntity
    {
        public OrderStoreInfo OrderStoreInfo { get; set; }
    }
}
