/*
 * Stores a provider's complaint-type settings: a type name, a status, a remark and the owning
 * users. Unlike the AlProvidersEntity-based tables, it derives from AlFullAuditedEntity and
 * declares ProvidersId itself to satisfy IProviders. The owner ids are kept as serialized text in
 * Owner, which is hidden from JSON. The unmapped Owners property converts that text to and from a
 * Guid array. OwnerNames stays null until the caller fills OwnerUsers.
 */
using Microsoft.EntityFrameworkCore;
using Newtonsoft.Json;
using RALNOZA.Utils;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// 投诉配置表
    /// </summary>
    [Table("ComplaintConfig")]
    public class ComplaintConfigEntity : AlFullAuditedEntity, IProviders
    {
        /// <summary>
        /// 投诉配置信息
        /// </summary>
        public ComplaintConfigInfo ComplaintConfigInfo { get; set; }

        /// <summary>
        /// 供应商id
        /// </summary>
        public Guid ProvidersId { get; set; }

    }

    /// <summary>
    /// 投诉配置信息
    /// </summary>
    [Owned]
    public class ComplaintConfigInfo
    {
        /// <summary>
        /// 投诉类型名称
        /// </summary>
        public string CompliantTypeName { get; set; }

        /// <summary>
        /// 所属人员
        /// </summary>
        [JsonIgnore]
        public string Owner { get; set; }

        /// <summary>
        /// Owners is the editable view of Owner. Writing through this setter keeps the stored text
        /// in step with the array.
        /// </summary>
        [NotMapped]
        public Guid[] Owners

        {
            // A null or empty Owner reads back as an empty array, never as null.
            get { return !string.IsNullOrEmpty(Owner) ? Owner.ToObject<Guid[]>() : new Guid[] { }; }
            set
            {
                // Assigning null clears Owner to an empty string, which the getter then returns as
                // an empty array.
                if (value == null)
                {
                    Owner = string.Empty;
                    return;
                }
                // Any non-null array, including an empty one, is stored as ToJson's text.
                Owner = value.ToJson().ToString();
            }
        }

        /// <summary>
        /// 所属人员
        /// </summary>
        [NotMapped]
        [JsonIgnore]
        public CreationUser[] OwnerUsers { get; set; }

        /// <summary>
        /// 所属人员姓名
        /// </summary>
        [NotMapped]
        public string[] OwnerNames => OwnerUsers?.Select(x => x.User?.Surname).ToArray();

        /// <summary>
        /// 状态
        /// </summary>
        public EnableType Status { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }
    }

}
