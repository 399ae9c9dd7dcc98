using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// 保险 -- 不投保名单数据库
    /// </summary>
    [Table("InsuranceExclude")]
    public class InsuranceExcludeEntity:AlProvidersEntity
    {
        /// <summary>
        /// 姓名
        /// </summary>
        [MaxLength(50)]
        public string Name { get; set; }

        /// <summary>
        /// 身份证号
        /// </summary>
        [MaxLength(18)]
        public string IdCardNo { get; set; }

        /// <summary>
        /// 企业
        /// </summary>
        public Guid CustomerId { get; set; }

        /// <summary>
        /// 企业名称
        /// </summary>
        [NotMapped]
        public string CustomerName { get; set; }
    }
}
