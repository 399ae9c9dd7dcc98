using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// 坏账
    /// </summary>
    [Table("BadDebt")]
    public class BadDebtEntity : AlProvidersEntity
    {
    }
}
