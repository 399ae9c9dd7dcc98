using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// 广告
    /// </summary>
    [Table("Advertisement")]
    public class AdvertisementEntity : AlProvidersEntity
    {
        /// <summary>
        /// 端口
        /// </summary>
        [MaxLength(50)]
        public string Port { get; set; }
    }
}
