/*
 * Groups a business's registration details (name, social credit code, business hours, trade and
 * business scope) as one EF Core owned type. Its columns are stored in the table of whichever
 * entity embeds it, not in a table of its own.
 */
using Microsoft.EntityFrameworkCore;
using Newtonsoft.Json;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// MaxLength on each property sets both the column size and the limit that validation enforces.
    /// </summary>
    [Owned]
    public class EnterpriseInfo
    {
        /// <summary>
        /// 企业名称
        /// </summary>
        [DisplayName("企业名称")]
        [MaxLength(256)]
        public string Name { get; set; }
        /// <summary>
        /// 社会信用代码
        /// </summary>
        [DisplayName("社会信用代码")]
        [MaxLength(56)]
        public string Code { get; set; }
        /// <summary>
        /// 营业时间
        /// </summary>
        [DisplayName("营业时间")]
        [MaxLength(125)]
        public string BusinesTime { get; set; }
        /// <summary>
        /// 所属行业
        /// </summary>
        [MaxLength(256)]
        [DisplayName("所属行业")]
        public string Trade { get; set; }
        /// <summary>
        /// 经营范围
        /// </summary>
        [DisplayName("经营范围")]
        [MaxLength(2000)]
        public string Scope { get; set; }
    }
}
