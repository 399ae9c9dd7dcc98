using Microsoft.EntityFrameworkCore;
using RALNOZA.Utils;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// 投诉表
    /// </summary>
    [Table("Complaint")]
    public class ComplaintEntity: AlProvidersEntity
    {
        /// <summary>
        /// 投诉信息
        /// </summary>
        public ComplaintInfo ComplaintInfo { get; set; }
    }
}
