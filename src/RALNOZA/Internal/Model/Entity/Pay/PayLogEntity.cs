using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity.Pay
{
    /// <summary>
    /// 支付日志
    /// </summary>
    [Table("PayLog")]
    public class PayLogEntity : AlProvidersEntity
    {
    }
}
