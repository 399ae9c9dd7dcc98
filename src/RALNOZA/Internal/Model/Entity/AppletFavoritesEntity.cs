using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// 小程序收藏
    /// </summary>
    [Table("AppletFavorites")]
    public class AppletFavoritesEntity : AlProvidersEntity
    {
    }
}
