/*
 * An owned value naming the linked order and store, with the store's type and name held as plain
 * fields next to the Ids.
 */
using Microsoft.EntityFrameworkCore;
using RALNOZA.Utils;
using System;
using System.ComponentModel;

namespace RALNOZA.Internal.Model.Entity
{
    [Owned]
    public class OrderStoreInfo
    {
        [DisplayName("订单Id")]
        public Guid OrderId { get; set; } = Guid.Empty;
        [DisplayName("门店Id")]
        public Guid StoreId { get; set; }
        public StoreCnn Type { get; set; }
        public string StoreName { get; set; }
    }
}
