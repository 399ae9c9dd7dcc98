using Microsoft.EntityFrameworkCore;
using RALNOZA.Utils;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// Contract template per customer and order; SealKeyword and SignKeyword are the text searched
    /// for to place the seal and the signature.
    /// </summary>
    [Table("ECTemplate")]
    public class ECTemplateEntity : BaseEntity, IProviders
    {
        /// <summary>
        /// 模板ID
        /// </summary>
        [MaxLength(32)]
        public string TemplateId { get; set; }
        /// <summary>
        /// 公司Id
        /// </summary>
        public Guid CustomerId { get; set; }
        /// <summary>
        /// 订单Id
        /// </summary>
        public Guid OrderId { get; set; }
        /// <summary>
        /// 合同模板
        /// </summary>
        [MaxLength(256)]
        public string TemplateUrl { get; set; }
        /// <summary>
        /// 模板名称
        /// </summary>
        [MaxLength(256)]
        public string Title { get; set; }
        /// <summary>
        /// 印章位置匹配关键字
        /// </summary>
        [MaxLength(256)]
        public string SealKeyword { get; set; }
        /// <summary>
        /// 企业签署位置匹配关键字
        /// </summary>
        [MaxLength(256)]
        public string SignKeyword { get; set; }
        /// <summary>
        /// 签署位置匹配关键字偏移量
        /// </summary>
        public int SignOffset { get; set; }
        /// <summary>
        /// 有效开始时间
        /// </summary>
        public DateTime ValidStartTime { get; set; }
        /// <summary>
        /// 有效结束时间
        /// </summary>
        public DateTime? ValidEndTime { get; set; }
        /// <summary>
        /// 是否启用
        /// </summary>
        public bool IsUse { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string? Remark { get; set; }
        /// <summary>
        /// 文件名称
        /// </summary>
        public string FileName { get; set; }
        /// <summary>
        /// Satisfies IProviders by marking which channel provider owns the template.
        /// </summary>
        public Guid ProvidersId { get; set; }
    }
}
