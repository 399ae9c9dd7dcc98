using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity.Finance
{
    /// <summary>
    /// 应收收款
    /// </summary>
    [Table("ReceivablesReceipt")]
    public class ReceivablesReceiptEntity : AlProvidersEntity
    {
        /// <summary>
        /// 应收关系id
        /// </summary>
        public Guid ReceivablesId { get; set; }

        /// <summary>
        /// 应收发票id
        /// </summary>
        public Guid? ReceivablesInvoiceId { get; set; }
    }
}
