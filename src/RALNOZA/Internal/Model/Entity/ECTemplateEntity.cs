using RALNOZA.Utils;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// 灵云注册的模板表
    /// </summary>
    [Table("ECTemplate")]
    public class ECTemplateEntity : BaseEntity, IProviders
    {
        /// <summary>
        /// 模板Id
        /// </summary>
        [MaxLength(32)]
        public string TemplateId { get; set; }
        /// <summary>
        /// 个人承包商Id
        /// </summary>
        public Guid CustomerId { get; set; }
        /// <summary>
        /// 主键,订单编号
        /// </summary>
        public Guid OrderId { get; set; }
        /// <summary>
        /// 模板Url
        /// </summary>
        [MaxLength(256)]
        public string TemplateUrl { get; set; }
        /// <summary>
        /// 模板标题
        /// </summary>
        [MaxLength(256)]
        public string Title { get; set; }
        /// <summary>
        /// 印章作用域关键字
        /// </summary>
        [MaxLength(256)]
        public string SealKeyword { get; set; }
        /// <summary>
        /// 签署关键字
        /// </summary>
        [MaxLength(256)]
        public string SignKeyword { get; set; }
        /// <summary>
        ///  签署偏移量
        /// </summary>
        public int SignOffset { get; set; }
        /// <summary>
        /// 签署证书有效期开始时间
        /// </summary>
        public DateTime ValidStartTime { get; set; }
        /// <summary>
        /// 签署证书有效期结束时间
        /// </summary>
        public DateTime? ValidEndTime { get; set; }
        /// <summary>
        /// 0 否 1 是
        /// </summary>
        public bool IsUse { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }

        /// <summary>
        /// 关键字文本文件名
        /// </summary>
        public string FileName { get; set; }

        /// <summary>
        /// 供应商Id
        /// </summary>
        public Guid ProvidersId { get; set; }
    }

}
