using RALNOZA.Utils;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// 借款打卡记录
    /// </summary>
    [Table("BorrowClockRecord")]
    public class BorrowClockRecordEntity : KeyEntity
    {
        /// <summary>
        /// 用户名
        /// </summary>
        [MaxLength(20)]
        public string UserName { get; set; }

        /// <summary>
        /// 用户id
        /// </summary>
        [MaxLength(128)]
        public string UserId { get; set; }

        /// <summary>
        /// 借款记录id
        /// </summary>
        public Guid? BorrowLogId { get; set; }

        /// <summary>
        /// 借款记录id
        /// </summary>
        public Guid? BorrowRecordId { get; set; }

        /// <summary>
        /// 借款时间
        /// </summary>
        public DateTime? BorrowTime { get; set; }

        /// <summary>
        /// 规则id
        /// </summary>
        public Guid? RuleId { get; set; }

        /// <summary>
        /// 扣减时间
        /// </summary>
        public DateTime? MinusTime { get; set; }

        /// <summary>
        /// 是否已扣减
        /// </summary>
        public bool HadMinus { get; set; }

        /// <summary>
        /// 打卡照片
        /// </summary>
        public string ImgUrl { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        public Guid? BaseEditor { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? BaseCreateTime { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public Guid? BaseCreator { get; set; }

        /// <summary>
        /// 组织id
        /// </summary>
        public Guid BaseOrgId { get; set; }
    }
}
