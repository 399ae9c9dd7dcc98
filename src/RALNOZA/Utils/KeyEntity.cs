using System;
using System.ComponentModel.DataAnnotations;

namespace RALNOZA.Utils
{
    /// <summary>
    /// 只有主键的实体
    /// </summary>
    public class KeyEntity
    {
        /// <summary>
        /// 主键
        /// </summary>
        [Key]
        public virtual Guid Id { get; set; }
    }
}
