using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity.Finance
{
    /// <summary>
    /// 应收关系
    /// </summary>
    [Table("Receivables")]
    public class ReceivablesEntity : AlProvidersEntity
    {
    }
}
