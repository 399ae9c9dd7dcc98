using Microsoft.EntityFrameworkCore;
using RALNOZA.Base.Client;
using RALNOZA.Utils;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// 临时拉客申请总表
    /// </summary>
    [Table("TempLive")]
    public class TempLiveEntity : AlProvidersEntity
    {
        /// <summary>
        /// 临时拉客
        /// </summary>
        public TempLiveInfo TempLiveInfo { get; set; }
    }

    /// <summary>
    /// 临时拉客数据
    /// </summary>
    [Owned]
    public class TempLiveInfo : IIdCard, IEventId, IUsers
    {
        #region 用工丶登记入住信息
        /// <summary>
        /// 登记所有数据收集完里的入职时间
        /// </summary>
        public DateTime EntryTime { get; set; }

        /// <summary>
        /// 用工-身份证号码
        /// </summary>
        [MaxLength(20)]
        public string IdCardNo { get; set; }

        /// <summary>
        /// 登记人姓名
        /// </summary>
        [MaxLength(20)]
        public string Name => Card?.Name;

        /// <summary>
        /// 登记人手机号
        /// </summary>
        public string Phone { get; set; }

        /// <summary>
        ///  节点状态
        /// </summary>
        public TempStatus NodeStatus { get; set; }

        /// <summary>
        /// 用工丶登记入住备注
        /// </summary>
        [MaxLength(256)]
        public string EntryInfo { get; set; }

        /// <summary>
        /// 用工丶登记提交人
        /// </summary>
        public Guid CommitId { get; set; }

        /// <summary>
        /// 用工丶登记提交门店ID
        /// </summary>
        public Guid? CommitStoreId { get; set; }
        #endregion
        #region 驻村工作者反馈信息
        /// <summary>
        /// 驻村工作者备注
        /// </summary>
        [MaxLength(256)]
        public string Feedback { get; set; }

        /// <summary>
        /// 驻村工作者反馈时间
        /// </summary>
        public DateTime? FeedbackTime { get; set; }

        /// <summary>
        /// 驻村工作者反馈人Id
        /// </summary>
        public Guid? FeedbackUserId { get; set; }

        /// <summary>
        /// 驻村工作者接客人
        /// </summary>
        public Guid? ReceivePeople { get; set; }
        #endregion

        #region 用工线下入住信息
        /// <summary>
        /// 退住原因
        /// </summary>
        [MaxLength(256)]
        public string LeaveReason { get; set; }
        #endregion

        #region NotMapped
        /// <summary>
        /// 用工单位
        /// </summary>
        [NotMapped]
        public string CustomerName { get; set; }

        /// <summary>
        /// 身份证对象
        /// </summary>
        [NotMapped]
        public IdCard Card { get; set; }

        /// <summary>
        /// 用工状态
        /// </summary>
        [NotMapped]
        public EmployeeEvent[] Events { get; set; }

        /// <summary>
        /// 提交人Id
        /// </summary>
        [NotMapped]
        public Guid? UserId { get => CommitId; set { } }

        /// <summary>
        /// 提交门店
        /// </summary>
        [NotMapped]
        public string StoreName { get; set; }

        /// <summary>
        ///  提交人的信息
        /// </summary>
        [NotMapped]
        public UsersDto User { get; set; }

        /// <summary>
        /// 线下退住事件Id
        /// </summary>
        [NotMapped]
        public Guid EventId { get; set; }

        /// <summary>
        /// 是否拉客 入住参数
        /// </summary>
        [NotMapped]
        public TempLiveParamStatus TempLiveParamStatus => Events?.Any(p => p.EventType == EventType.办理驻村工作者退住 || p.EventType == EventType.确认驻村驻村工作者退住 || p.EventType == EventType.驻村确认上线) == true ? TempLiveParamStatus.已住宿 : TempLiveParamStatus.未住宿;

        /// <summary>
        /// 反馈用户信息
        /// </summary>
        [NotMapped]
        public FeedbackUserDto FeedbackUserDto { get; set; }
        #endregion
    }
    /// <summary>
    /// Holder for the feedback user's details; nothing maps it to a table.
    /// </summary>
    public class FeedbackUserDto : IUsers
    {
        /// <summary>
        /// TempLiveInfo stores this value as FeedbackUserId; it is copied here when loaded.
        /// </summary>
        public Guid? UserId { get; set; }
        public UsersDto User { get; set; }
    }
}
