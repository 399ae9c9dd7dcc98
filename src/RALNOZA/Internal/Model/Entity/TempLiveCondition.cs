using Microsoft.EntityFrameworkCore;
using RALNOZA.Utils;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// 临时拉客申请总表
    /// </summary>
    [Table("TempLiveCondition")]
    public class TempLiveConditionEntity : AlProvidersEntity
    {
        /// <summary>
        /// 临时拉客
        /// </summary>
        public TempLiveConditionInfo TempLiveCondition { get; set; }
    }

    /// <summary>
    /// 临时拉客数据
    /// </summary>
    [Owned]
    public class TempLiveConditionInfo
    {
        /// <summary>
        /// 是否限制
        /// </summary>
        public LimitStatus Limit { get; set; }
        /// <summary>
        /// 几天
        /// </summary>
        public int Day { get; set; }
        /// <summary>
        /// 人数
        /// </summary>
        public int Number { get; set; }
    }
}
