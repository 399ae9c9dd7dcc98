using RALNOZA.Internal.Model.Entity;
using System;

namespace RALNOZA.Utils
{
    /// <summary>
    /// 关联投诉类型配置
    /// </summary>
    public interface IComplaintConfig
    {
        /// <summary>
        /// 投诉类型ID
        /// </summary>
        Guid? ComplaintTypeId { get; set; }

        /// <summary>
        /// 投诉类型
        /// </summary>
        ComplaintConfigEntity ComplaintTypeInfo { get; set; }
    }
}
