using System;

namespace RALNOZA.Utils
{
    /// <summary>
    /// 带完整审计与软删除的实体
    /// </summary>
    public class FullEntity : BaseEntity
    {
        /// <summary>
        /// 是否已删除
        /// </summary>
        public virtual bool IsDeleted { get; set; }

        /// <summary>
        /// 删除人id
        /// </summary>
        public virtual Guid? DeleterId { get; set; }

        /// <summary>
        /// 删除时间
        /// </summary>
        public virtual DateTime? DeletionTime { get; set; }
    }
}
