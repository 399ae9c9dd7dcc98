/*
 * Stores a temporary-lodging condition as a single owned TempLiveConditionInfo on an entity kept
 * in the TempLiveCondition table.
 */
using Microsoft.EntityFrameworkCore;
using RALNOZA.Utils;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// 临时住宿-条件
    /// </summary>
    [Table("TempLiveCondition")]
    public class TempLiveConditionEntity : AlProvidersEntity
    {
        /// <summary>
        /// 临时住宿条件
        /// </summary>
        public TempLiveConditionInfo TempLiveCondition { get; set; }
    }

    /// <summary>
    /// Owned type, so Limit, Day and Number become columns of TempLiveCondition rather than a
    /// separate table.
    /// </summary>
    [Owned]
    public class TempLiveConditionInfo
    {
        /// <summary>
        /// 是否限制
        /// </summary>
        public LimitStatus Limit { get; set; }

        /// <summary>
        /// 入职天数
        /// </summary>
        public int Day { get; set; }

        /// <summary>
        /// 需要人数
        /// </summary>
        public int Number { get; set; }
    }
}
