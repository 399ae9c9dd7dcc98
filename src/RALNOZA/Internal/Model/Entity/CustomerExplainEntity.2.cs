/*
 * Holds a customer's interview notes. CustomerExplainEntity maps to the CustomerExplain table and
 * carries a single CustomerExplainInfo, which EF Core treats as owned, so its fields are stored
 * with the owner rather than in a table of their own. The length caps on the text fields (2000,
 * 3000, 2000) set both validation limits and column size. ResidentIds is an unmapped array view
 * over the ResidentId text column: writing it converts the array with ToJson, and reading it
 * converts the text back with ToObject.
 */
using Microsoft.EntityFrameworkCore;
using RALNOZA.Utils;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    [Table("CustomerExplain")]
    /// <summary>
    /// 面试说明扩展
    /// </summary>
    public class CustomerExplainEntity : AlProvidersEntity
    {
        public CustomerExplainInfo CustomerExplainInfo { get; set; }
    }

    [Owned]
    /// <summary>
    /// 面试说明扩展
    /// </summary>
    public class CustomerExplainInfo
    {
        public Guid CustomerId { get; set; }
        /// <summary>
        /// 招聘要求
        /// </summary>
        [DisplayName("招聘要求")]
        [MaxLength(2000)]
        public string Other { get; set; }
        /// <summary>
        /// 面试准备资料
        /// </summary>
        [DisplayName("面试准备资料")]
        [MaxLength(3000)]
        public string InterviewInfo { get; set; }
        /// <summary>
        /// 企业生产产品简介
        /// </summary>
        [DisplayName("企业生产产品简介")]
        [MaxLength(2000)]
        public string CustomerSynopsis { get; set; }
        /// <summary>
        /// 对外驻厂驻厂电话
        /// </summary>
        [DisplayName("对外驻厂驻厂电话")]
        public string Phone { get; set; }
        /// <summary>
        /// 防疫要求
        /// </summary>
        [DisplayName("防疫要求")]
        public string Antiepidemic { get; set; }

        /// <summary>
        /// 对外驻厂驻留人id
        /// </summary>
        [JsonIgnore]
        [MaxLength(1000)]
        [Obsolete]
        public string ResidentId { get; set; }
        /// <summary>
        /// 对外驻厂驻留人id
        /// </summary>
        [NotMapped]
        [JsonIgnore]
        [Obsolete]
        public Guid[] ResidentIds
        {
            get
            {
                // A null column yields a null array, not an empty one.
                return this.ResidentId?.ToObject<Guid[]>();
            }
            set
            {
                if (value == null)
                {
                    // A null array is saved as an empty string, not as a null column.
                    this.ResidentId = string.Empty;
                }
                else
                {
                    this.ResidentId = value.ToJson();
                }
            }
        }

    }
}
