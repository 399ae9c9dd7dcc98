using RALNOZA.Utils;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// 灵云注册的企业用印表
    /// </summary>
    [Table("ECSignature")]
    public class ECSignatureEntity : BaseEntity
    {
        /// <summary>
        /// 企业Id
        /// </summary>
        public Guid CompanyId { get; set; }
        /// <summary>
        /// 印章Id
        /// </summary>
        [MaxLength(32)]
        public string SignatureId { get; set; }

        /// <summary>
        ///  印章url
        /// </summary>
        public string Url { get; set; }

        /// <summary>
        ///  是否默认印章
        /// </summary>
        public bool IsDefault { get; set; }


        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }

    }

}
