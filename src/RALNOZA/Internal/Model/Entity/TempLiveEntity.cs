/*
 * Stores a temporary-lodging record in the TempLive table, with all employee data held in the
 * owned TempLiveInfo. The stored columns hold entry time, id number, phone, status, submitter,
 * company, feedback, receiver and leave reason. Card, Events, User, store and customer names are
 * in-memory only. Name reads from Card and TempLiveParamStatus reads from Events, so both depend
 * on those being assigned first.
 */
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
    /// 临时住宿
    /// </summary>
    [Table("TempLive")]
    public class TempLiveEntity : AlProvidersEntity
    {
        /// <summary>
        /// 员工信息
        /// </summary>
        public TempLiveInfo TempLiveInfo { get; set; }
    }

    /// <summary>
    /// TempLiveParamStatus is 已住宿 when any event is 离职, 自离 or 辞退, and 未住宿 otherwise, including when
    /// Events is null or empty.
    /// </summary>
    [Owned]
    public class TempLiveInfo : IIdCard, IEventId, IUsers
    {
        /// <summary>
        /// 入职时间
        /// </summary>
        public DateTime EntryTime { get; set; }

        /// <summary>
        /// 身份证号
        /// </summary>
        [MaxLength(20)]
        public string IdCardNo { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        [MaxLength(20)]
        public string? Name => Card?.Name;

        /// <summary>
        /// 电话号
        /// </summary>
        public string? Phone { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public TempStatus NodeStatus { get; set; }

        /// <summary>
        /// 进厂信息
        /// </summary>
        [MaxLength(256)]
        public string? EntryInfo { get; set; }

        /// <summary>
        /// 提交人
        /// </summary>
        public Guid CommitId { get; set; }

        /// <summary>
        /// 提交公司
        /// </summary>
        public Guid? CommitStoreId { get; set; }

        /// <summary>
        /// 反馈
        /// </summary>
        [MaxLength(256)]
        public string? Feedback { get; set; }

        /// <summary>
        /// 反馈时间
        /// </summary>
        public DateTime? FeedbackTime { get; set; }

        /// <summary>
        /// 反馈人
        /// </summary>
        public Guid? FeedbackUserId { get; set; }

        /// <summary>
        /// 收货人
        /// </summary>
        public Guid? ReceivePeople { get; set; }

        /// <summary>
        /// 离开原因
        /// </summary>
        [MaxLength(256)]
        public string? LeaveReason { get; set; }

        /// <summary>
        /// 客户名称
        /// </summary>
        [NotMapped]
        public string? CustomerName { get; set; }

        [NotMapped]
        public IdCard? Card { get; set; }

        [NotMapped]
        public EmployeeEvent[] Events { get; set; }

        /// <summary>
        /// Mirrors CommitId, the submitter; assignments are ignored.
        /// </summary>
        [NotMapped]
        public Guid? UserId { get => CommitId; set { } }

        [NotMapped]
        public string? StoreName { get; set; }

        [NotMapped]
        public UsersDto? User { get; set; }

        /// <summary>
        /// EventId is kept in memory only and is not stored.
        /// </summary>
        [NotMapped]
        public Guid EventId { get; set; }

        /// <summary>
        /// 住宿状态
        /// </summary>
        [NotMapped]
        public TempLiveParamStatus TempLiveParamStatus { get => Events?.Any(p => p.EventType == EventType.离职 || p.EventType == EventType.自离 || p.EventType == EventType.辞退) != true ? TempLiveParamStatus.未住宿 : TempLiveParamStatus.已住宿; }


        /// <summary>
        /// The feedback user is not stored here, only FeedbackUserId.
        /// </summary>
        [NotMapped]
        public FeedbackUserDto? FeedbackUserDto { get; set; }
    }

    /// <summary>
    /// Holds a user id together with its UsersDto; TempLiveInfo refers to it only through a
    /// [NotMapped] property.
    /// </summary>
    public class FeedbackUserDto : IUsers
    {
        public Guid? UserId { get; set; }
        public UsersDto? User { get; set; }
    }
}
