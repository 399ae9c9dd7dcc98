/*
 * Stores one named place that belongs to a borrow rule. The address is kept as province, city,
 * district, township and detail text, with coordinates held as strings and an integer Range.
 * RuleId points to the owning rule and is left out of Newtonsoft JSON output. BorrowRuleEntity
 * carries these rows in its unmapped Locations array, so the mapping itself never loads them into
 * a rule.
 */
using Newtonsoft.Json;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// Address parts are capped at 64 characters, while Longitude and Latitude allow up to 256.
    /// </summary>
    [Table("BorrowLocation")]
    public class BorrowLocationEntity:AlProvidersEntity
    {
        /// <summary>
        /// 名称
        /// </summary>
        [DisplayName("地点名称")]
        [MaxLength(64)]
        public string Name { get; set; }

        /// <summary>
        /// 省名称
        /// </summary>
        [DisplayName("省名称")]
        [MaxLength(64)]
        public string ProvinceName { get; set; }

        /// <summary>
        /// 市名称
        /// </summary>
        [DisplayName("市名称")]
        [MaxLength(64)]
        public string CityName { get; set; }

        /// <summary>
        /// 区县名称
        /// </summary>
        [DisplayName("区名称")]
        [MaxLength(64)]
        public string AreaName { get; set; }

        /// <summary>
        /// 乡镇名称
        /// </summary>
        [DisplayName("乡镇名称")]
        [MaxLength(64)]
        public string TownshipName { get; set; }

        /// <summary>
        /// 详情地址
        /// </summary>
        [DisplayName("详情地址")]
        [MaxLength(64)]
        public string DetailAddress { get; set; }


        /// <summary>
        /// 经度
        /// </summary>
        [MaxLength(256)]
        public string Longitude { get; set; }

        /// <summary>
        /// 纬度
        /// </summary>
        [MaxLength(256)]
        public string Latitude { get; set; }

        /// <summary>
        /// 范围
        /// </summary>
        public int Range { get; set; }

        /// <summary>
        /// 规则id
        /// </summary>
        [JsonIgnore]
        public Guid RuleId { get; set; }


    }
}
