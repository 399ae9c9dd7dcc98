/*
 * Shapes entities for JSON output. The creation time is exposed only as a formatted string, and
 * the inherited audit and soft-delete fields are hidden from serialized output. CreationUser pairs
 * a user id with that user's details, for attaching creator information that is not stored as a
 * column.
 */
using Newtonsoft.Json;
using RALNOZA.Base.Client;
using RALNOZA.Utils;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace RALNOZA.Internal.Model
{
    /// <summary>
    /// 带申请审核
    /// </summary>
    public class AlFullAuditedEntity : FullEntity
    {
        /// <summary>
        /// Computed for output only and not mapped to a column. It uses a 24-hour clock, so two in
        /// the afternoon shows as 14.
        /// </summary>
        [NotMapped]
        public string CreateTime
        {
            get
            {
                // Returns null when no creation time is set, rather than an empty string.
                if (CreationTime == null)
                    return null;
                return CreationTime?.ToString("yyyy-MM-dd HH:mm:ss");
            }
        }

        /// <summary>
        /// Hidden so that clients receive the time only through the formatted CreateTime.
        /// </summary>
        [JsonIgnore]
        public override DateTime? CreationTime { get => base.CreationTime; set => base.CreationTime = value; }

        /// <summary>
        /// IgnoreDataMember also hides it from DataContract-based serializers, not just Json.NET.
        /// </summary>
        [JsonIgnore, IgnoreDataMember]
        public override Guid? DeleterId { get => base.DeleterId; set => base.DeleterId = value; }

        [JsonIgnore]
        public override DateTime? DeletionTime { get => base.DeletionTime; set => base.DeletionTime = value; }

        [JsonIgnore]
        public override bool IsDeleted { get => base.IsDeleted; set => base.IsDeleted = value; }

        [JsonIgnore]
        public override Guid? CreatorId { get => base.CreatorId; set => base.CreatorId = value; }

        /// <summary>
        /// Unlike its siblings, this override keeps its own backing value instead of passing
        /// through to the base property.
        /// </summary>
        [JsonIgnore]
        public override DateTime? LastModificationTime { get; set; }

        [JsonIgnore]
        public override Guid? LastModifierId { get => base.LastModifierId; set => base.LastModifierId = value; }

        /// <summary>
        /// 创建人信息
        /// </summary>
        [NotMapped]
        public CreationUser CreationUser { get; set; }
    }

    public class CreationUser : IUsers
    {
        /// <summary>
        /// The id is required, but User stays null until a caller fills it in.
        /// </summary>
        public CreationUser(Guid userid)
        {
            this.UserId = userid;
        }

        /// <summary>
        ///  用户id
        /// </summary>
        public Guid? UserId { get; set; }

        /// <summary>
        ///  用户详情
        /// </summary>
        public UsersDto User { get; set; }
    }
}
