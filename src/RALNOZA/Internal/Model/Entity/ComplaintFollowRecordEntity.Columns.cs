using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// 投诉回访
    /// </summary>
	public partial class ComplaintFollowRecordEntity: AlProvidersEntity
	{
        /// <summary>
        /// 投诉Id
        /// </summary>
		public Guid ComplaintId { get; set; }

        /// <summary>
        /// 内容
        /// </summary>
        public string Content { get; set; }

        /// <summary>
        /// 时间
        /// </summary>
        [NotMapped]
        public DateTime DoTime { get => this.LastModificationTime ?? this.CreationTime.Value; }
        /// <summary>
        /// 执行类型
        /// </summary>
        [Required]
        [DefaultValue(0)]
        public OperateType OperateType { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        [NotMapped]
        public CreationUser? ModifyUser { get;set; }
    }
}
