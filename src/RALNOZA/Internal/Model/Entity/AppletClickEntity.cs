using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// 小程序点击
    /// </summary>
    [Table("AppletClick")]
    public class AppletClickEntity : AlProvidersEntity
    {
    }
}
