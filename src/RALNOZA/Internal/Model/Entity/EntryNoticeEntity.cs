/*
 * Persists entry notices per customer in the EntryNotice table. Each notice has a title, a free
 * remark, a status and an owned block of topic remarks, and the customer and creator names are
 * read-through helpers for display.
 */
using Newtonsoft.Json;
using RALNOZA.Utils;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity  
{
    [System.ComponentModel.DataAnnotations.Schema.Table("EntryNotice")]
    public class EntryNoticeEntity : AlProvidersEntity, ICustomer
    {
        public Guid CustomerId { get; set; }
        public string Title { get; set; }
        public string Remark { get; set; }
        /// <summary>
        /// Excluded from JSON by Newtonsoft, so serialized notices carry the flat Remark but not
        /// these grouped remarks.
        /// </summary>
        [JsonIgnore]
        public EntryNoticeRemarkInfo RemarkInfo { get; set; }
        public EnableType Status { get; set; }
        /// <summary>
        /// Not stored; lets one instance carry several customer Ids alongside the single stored
        /// CustomerId.
        /// </summary>
        [NotMapped]
        public Guid[] CustomerIds { get; set; }
        /// <summary>
        /// Not mapped, so EF Core never loads it; CustomerName returns null unless code assigns
        /// this first.
        /// </summary>
        [NotMapped]
        [JsonIgnore]
        public CustomerEntity Customer { get; set; }
        /// <summary>
        /// 客户名称
        /// </summary> 
        [NotMapped]
        public string CustomerName => this.Customer?.Name;
        /// <summary>
        /// 创建者名称
        /// </summary>
        [NotMapped]
        public string CreatorName => this.CreationUser?.User?.Surname;

    }
}
