using RALNOZA.Internal.Model.Entity;
using System;

namespace RALNOZA.Utils
{
    /// <summary>
    /// 关联亮点
    /// </summary>
    public interface IHighlights
    {
        /// <summary>
        /// 亮点Id
        /// </summary>
        Guid[] HighlightIds { get; set; }

        /// <summary>
        /// 亮点信息
        /// </summary>
        HighlightEntity[] HighlightInfos { get; set; }
    }
}
