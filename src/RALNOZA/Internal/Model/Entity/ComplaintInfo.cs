using Microsoft.EntityFrameworkCore;
using Newtonsoft.Json;
using RALNOZA.Utils;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// 投诉信息
    /// </summary>
    public partial class ComplaintInfo : IIdCard, ICustomer, IComplaintConfig
    {
        /// <summary>
        /// 投诉姓名
        /// </summary>
        [MaxLength(50)]
        [DisplayName("投诉姓名")]
        [JsonIgnore]
        public string? EmployeeName { get; set; }

        /// <summary>
        /// 联系电话
        /// </summary>
        [MaxLength(20)]
        [DisplayName("手机号码")]
        public string? Phone { get; set; }

        /// <summary>
        /// 身份证账户
        /// </summary>
        [MaxLength(20)]
        [DisplayName("身份证号")]
        public string? IdCardNo { get; set; }

        /// <summary>
        /// 企业ID（企业员工）
        /// </summary>
        [Column("ComplaintInfo_CustomerId")]
        [JsonProperty("customerId")]
        public Guid? _CustomerId { get; set; }

        /// <summary>
        /// 情况说明
        /// </summary>
        [DisplayName("情况说明")]
        public string? Content { get; set; }

        /// <summary>
        /// 图片信息
        /// </summary>
        [DisplayName("照片")]
        public string? Photos { get; set; }

        /// <summary>
        /// 投诉类型ID
        /// </summary>
        public Guid? ComplaintTypeId { get; set; }

        #region 处理结果

        /// <summary>
        /// 投诉时间
        /// </summary>
        [DisplayName("投诉时间")]
        public DateTime FeedBackTime { get; set; }

        /// <summary>
        /// 回复
        /// </summary>
        [DisplayName("回复内容")]
        public string? HandleResult { get; set; }

        /// <summary>
        /// 取消投诉时间
        /// </summary>
        [DisplayName("取消投诉时间")]
        public DateTime? CancelTime { get; set; }

        /// <summary>
        /// 处理人
        /// </summary>
        [DisplayName("处理人")]
        public Guid? Handler { get; set; }

        /// <summary>
        /// 处理时间
        /// </summary>
        [DisplayName("处理时间")]
        public DateTime? HandleTime { get; set; }
        #endregion

        /// <summary>
        /// 入职企业ID
        /// </summary>
        [DisplayName("入职企业ID")]
        public Guid? EntryCustomerId { get; set; }

        /// <summary>
        /// 入职企业
        /// </summary>
        [NotMapped]
        [JsonIgnore]
        public CustomerDto? EntryCustomer { get; set; }

        /// <summary>
        /// 处理人
        /// </summary>
        [NotMapped]
        [JsonIgnore]
        public CreationUser? HandleUser { get; set; }
        /// <summary>
        /// 身份证
        /// </summary>
        [NotMapped]
        [JsonIgnore]
        public IdCard? Card { get; set; }
        /// <summary>
        /// 用工企业
        /// </summary>
        [NotMapped]
        [JsonIgnore]
        public CustomerEntity? Customer { get; set; }
        /// <summary>
        /// 投诉类型
        /// </summary>
        [NotMapped]
        [JsonIgnore]
        public ComplaintConfigEntity? ComplaintTypeInfo { get; set; }

        /// <summary>
        /// 执行信息
        /// </summary>
        [NotMapped]
        public ComplaintFollowRecordEntity[]? HandleResults { get; set; }

        /// <summary>
        /// 回访信息
        /// </summary>
        [NotMapped]
        public ComplaintFollowRecordEntity[]? VisitResults { get; set; }

        /// <summary>
        /// 可派发
        /// </summary>
        [NotMapped]
        public bool CanAllot { get; set; }
        /// <summary>
        /// 事件跟踪
        /// </summary>
        [NotMapped]
        public ComplaintFollowRecordEntity[]? FollowRecords { get; set; }
        /// <summary>
        /// 执行人
        /// </summary>
        [NotMapped]
        [JsonIgnore]
        public CreationUser[] ExcuteUsers { get; set; }
    }
}
