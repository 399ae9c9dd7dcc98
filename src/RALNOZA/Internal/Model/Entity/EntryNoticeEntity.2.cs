/*
 * Maps an entry notice published for one customer to the EntryNotice table: title, remark,
 * structured remark sections and enable status. CustomerIds, Customer and the two name properties
 * are not stored. The names are derived from Customer and the inherited CreationUser whenever
 * those are loaded.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using Newtonsoft.Json;
using Microsoft.EntityFrameworkCore;
using RALNOZA.Utils;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// Fixes the table name to EntryNotice instead of the name EF would derive by convention.
    /// </summary>
    [Table("EntryNotice")]
    public class EntryNoticeEntity : AlProvidersEntity, ICustomer
    {
        /// <summary>
        /// 企业Id
        /// </summary>
        public Guid CustomerId { get; set; }
        /// <summary>
        /// 发布的标题
        /// </summary>
        public string Title { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }
        /// <summary>
        /// 备注信息
        /// </summary>
        [JsonIgnore]
        public EntryNoticeRemarkInfo RemarkInfo { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public EnableType Status { get; set; }
        /// <summary>
        /// 企业集合
        /// </summary>
        [NotMapped]
        public Guid[] CustomerIds { get; set; }

        /// <summary>
        /// Left out of both the schema and JSON, and CustomerName below exposes just its name.
        /// </summary>
        [NotMapped]
        [JsonIgnore]
        public CustomerEntity Customer { get; set; }
        /// <summary>
        /// Returns null when Customer is not loaded, because of the null-conditional operator.
        /// CreatorName behaves the same when CreationUser or its User is missing.
        /// </summary>
        [NotMapped]
        public string CustomerName => this.Customer?.Name;
        /// <summary>
        /// 创建者
        /// </summary>
        [NotMapped]
        public string CreatorName => this.CreationUser?.User?.Surname;

    }
}
