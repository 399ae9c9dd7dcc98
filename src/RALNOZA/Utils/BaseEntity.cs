using System;

namespace RALNOZA.Utils
{
    /// <summary>
    /// 带创建、修改审计的实体（无软删除）
    /// </summary>
    public class BaseEntity : KeyEntity
    {
        /// <summary>
        /// 创建时间
        /// </summary>
        public virtual DateTime? CreationTime { get; set; }

        /// <summary>
        /// 创建人id
        /// </summary>
        public virtual Guid? CreatorId { get; set; }

        /// <summary>
        /// 最后修改时间
        /// </summary>
        public virtual DateTime? LastModificationTime { get; set; }

        /// <summary>
        /// 最后修改人id
        /// </summary>
        public virtual Guid? LastModifierId { get; set; }
    }
}
