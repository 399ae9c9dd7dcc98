using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity.Finance
{
    /// <summary>
    /// 应收发票
    /// </summary>
    [Table("ReceivablesInvoice")]
    public class ReceivablesInvoiceEntity : AlProvidersEntity
    {
    }
}
