/*
 * Base for audited records: the audit columns inherited from FullEntity stay mapped to the
 * database but are hidden from Newtonsoft JSON, so clients see the formatted CreateTime string and
 * the unmapped CreationUser holder instead.
 */
using Newtonsoft.Json;
using RALNOZA.Base.Client;
using RALNOZA.Utils;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace RALNOZA.Internal.Model
{
    /// <summary>
    /// 带审计的基类
    /// </summary>
    public class AlFullAuditedEntity : FullEntity
    {
        /// <summary>
        /// 创建时间
        /// </summary>
        [NotMapped]
        public string CreateTime { get => CreationTime?.ToString("yyyy-MM-dd HH:mm:ss"); }

        /// <summary>
        /// CreationTime reaches clients only through CreateTime, formatted as "yyyy-MM-dd
        /// HH:mm:ss"; a null CreationTime gives a null CreateTime.
        /// </summary>
        [JsonIgnore]
        public override System.DateTime? CreationTime { get => base.CreationTime; set => base.CreationTime = value; }
        /// <summary>
        /// DeleterId also carries IgnoreDataMember, so serializers based on data contracts skip it
        /// as well.
        /// </summary>
        [IgnoreDataMember]
        [JsonIgnore]
        public override System.Guid? DeleterId { get => base.DeleterId; set => base.DeleterId = value; }
        [JsonIgnore]
        public override System.DateTime? DeletionTime { get => base.DeletionTime; set => base.DeletionTime = value; }
        [JsonIgnore]
        public override bool IsDeleted { get => base.IsDeleted; set => base.IsDeleted = value; }
        [JsonIgnore]
        public override System.Guid? CreatorId { get => base.CreatorId; set => base.CreatorId = value; }
        /// <summary>
        /// Unlike the other overrides, this is a plain auto-property and does not read or write the
        /// base member.
        /// </summary>
        [JsonIgnore]
        public override DateTime? LastModificationTime { get; set; }
        [JsonIgnore]
        public override System.Guid? LastModifierId { get => base.LastModifierId; set => base.LastModifierId = value; }

        /// <summary>
        /// 创建用户信息
        /// </summary>
        [NotMapped]
        public CreationUser CreationUser { get; set; }
    }

    /// <summary>
    /// 创建用户信息
    /// </summary>
    public class CreationUser : IUsers
    {
        /// <summary>
        /// id
        /// </summary>
        public CreationUser(System.Guid userid)
        {
            // Only UserId is set here; User stays null until it is filled in through IUsers.
            UserId = userid;
        }

        #region IUserEntity
        /// <summary>
        /// 用户id
        /// </summary>
        public System.Guid? UserId { get; set; }

        /// <summary>
        /// 用户信息
        /// </summary>
        public UsersDto User { get; set; }
        #endregion
    }
}
