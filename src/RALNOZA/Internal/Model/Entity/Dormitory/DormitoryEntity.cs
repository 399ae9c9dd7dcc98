using RALNOZA.Utils;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity.Dormitory
{
    /// <summary>
    /// 宿舍
    /// </summary>
    [Table("Dormitory")]
    public class DormitoryEntity : AlProvidersEntity
    {
        /// <summary>
        /// 床位状态
        /// </summary>
        public BedStatus BedStatus { get; set; }
    }
}
