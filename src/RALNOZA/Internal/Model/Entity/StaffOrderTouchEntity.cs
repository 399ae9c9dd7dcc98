/*
 * Records a user's contact with a staff order for a customer in the StaffOrderTouch table, with
 * the nested UserInfo, SignUpDto and RecordInfo owned types flattened into the same row. Customer
 * and StaffOrder are held in memory only, and CustomerName reads the name from Customer, staying
 * null until Customer is set.
 */
using Microsoft.EntityFrameworkCore;
using Newtonsoft.Json;
using RALNOZA.Base.Client;
using RALNOZA.Store.Client;
using RALNOZA.Utils;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    [Table("StaffOrderTouch")]
    public class StaffOrderTouchEntity : AlProvidersEntity, ICustomer, IStaffOrder
    {
        public Guid StaffOrderId { get; set; }
        public Guid CustomerId { get; set; }

        /// <summary>
        /// Owned type, so the person's phone, name, id number, nickname and applet are stored as
        /// columns of this row.
        /// </summary>
        public UserInfo User { get; set; }

        public Guid? OrderId { get; set; }

        public DateTime? SignUpTime { get; set; }

        /// <summary>
        /// SignUpUser stores only a user id; its User object is not mapped.
        /// </summary>
        public SignUpDto SignUpUser { get; set; }

        public RecordInfo Record { get; set; }

        [DefaultValue(false)]
        public bool UserDeleted { get; set; }

        [NotMapped, JsonIgnore]
        public CustomerEntity? Customer { get; set; }

        [NotMapped]
        public StaffOrderInfo? StaffOrder { get; set; }

        public string? CustomerName => Customer?.Name;

        [NotMapped]
        public StaffRecruiterDto[] StaffRecruiter { get; set; }

        [Owned]
        public class SignUpDto : IUsers
        {
            public Guid? UserId { get; set; }

            [NotMapped]
            public UsersDto? User { get; set; }
        }

        [Owned]
        public class RecordInfo
        {
            [MaxLength(512)]
            public string? Remark { get; set; }
            public bool? IsContact { get; set; }
        }

        /// <summary>
        /// Requests an index on the Phone column of this owned type.
        /// </summary>
        [Owned, Index(nameof(Phone))]
        public class UserInfo : IPhone, IIdCard
        {
            [MaxLength(64)]
            public string? Phone { get; set; }

            [MaxLength(64)]
            public string? Name { get; set; }

            [MaxLength(64)]
            public string? IdCardNo { get; set; }

            [MaxLength(64)]
            public string? NickName { get; set; }

            public StaffApplet? StaffApplet { get; set; }

            /// <summary>
            /// Card is neither stored nor serialized.
            /// </summary>
            [NotMapped, JsonIgnore]
            public IdCard? Card { get; set; }
        }
    }
}
