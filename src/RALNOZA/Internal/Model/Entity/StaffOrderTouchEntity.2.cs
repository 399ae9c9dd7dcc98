/*
 * Records one contact with a staff order. It holds the StaffOrderId it refers to, the supplier
 * customer, the publishing user stored as owned columns in UserInfo, an optional sign-up user and
 * time, and a remark with a contact flag in RecordInfo. Customer, StaffOrder and StaffRecruiter
 * are NotMapped and must be loaded separately. CustomerName has no setter and reads through
 * Customer.
 */
using Microsoft.EntityFrameworkCore;
using RALNOZA.Base.Client;
using RALNOZA.Utils;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Newtonsoft.Json;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// 简历表
    /// </summary>
    [Table("StaffOrderTouch")]
    public class StaffOrderTouchEntity : AlProvidersEntity, ICustomer, IStaffOrder
    {
        /// <summary>
        /// 简历ID
        /// </summary>
        public Guid StaffOrderId { get; set; }
        /// <summary>
        /// Not stored and left out of JSON, so serialized output carries only CustomerName, which
        /// is null until this property is set.
        /// </summary>
        [NotMapped, JsonIgnore]
        public CustomerEntity Customer { get; set; }
        /// <summary>
        /// 供应商ID
        /// </summary>
        public Guid CustomerId { get; set; }
        /// <summary>
        /// 供应商名称
        /// </summary>
        public string CustomerName => Customer?.Name;
        /// <summary>
        /// 简历发布人
        /// </summary>
        public UserInfo User { get; set; }
        /// <summary>
        /// 发布简历订单ID
        /// </summary>
        public Guid? OrderId { get; set; }
        /// <summary>
        /// 报名时间
        /// </summary>
        public DateTime? SignUpTime { get; set; }
        /// <summary>
        /// 报名人
        /// </summary>
        public SignUpDto SignUpUser { get; set; }
        /// <summary>
        /// 简历信息
        /// </summary>
        [NotMapped]
        public StaffOrderInfo StaffOrder { get; set; }
        /// <summary>
        /// 记录
        /// </summary>
        public RecordInfo Record { get; set; }

        /// <summary>
        /// 负责人
        /// </summary>
        [NotMapped]
        public StaffRecruiterDto[] StaffRecruiter { get; set; }

        /// <summary>
        /// 发布用户已注销
        /// </summary>
        [DefaultValue(false)]
        public bool UserDeleted { get; set; }

        /// <summary>
        /// Owned by the touch row, so its properties become columns of StaffOrderTouch, with an
        /// index declared on Phone for lookups by phone number.
        /// </summary>
        [Owned, Index(nameof(Phone))]
        public class UserInfo : IPhone, IIdCard
        {
            /// <summary>
            /// Phone, Name, IdCardNo and NickName are each capped at 64 characters.
            /// </summary>
            [MaxLength(64)]
            public string Phone { get; set; }
            [MaxLength(64)]
            public string Name { get; set; }
            [MaxLength(64)]
            public string IdCardNo { get; set; }
            [MaxLength(64)]
            public string NickName { get; set; }
            public StaffApplet? StaffApplet { get; set; }

            /// <summary>
            /// Neither stored nor serialized; it is expected to be resolved from IdCardNo.
            /// </summary>
            [NotMapped, JsonIgnore]
            public IdCard Card { get; set; }
        }

        /// <summary>
        /// Only UserId is stored. User stays empty until the caller resolves it from UserId.
        /// </summary>
        [Owned]
        public class SignUpDto : IUsers
        {
            public Guid? UserId { get; set; }

            [NotMapped]
            public UsersDto User { get; set; }
        }

        /// <summary>
        /// 备注
        /// </summary>
        [Owned]
        public class RecordInfo
        {
            /// <summary>
            /// 备注
            /// </summary>
            [MaxLength(512)]
            public string Remark { get; set; }
            /// <summary>
            /// 是否联系
            /// </summary>
            public bool? IsContact { get; set; }
        }
    }
}
