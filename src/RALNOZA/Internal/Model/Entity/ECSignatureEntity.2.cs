/*
 * Keeps seal records per company in the ECSignature table: the seal's id (up to 32 characters),
 * its URL, a remark and an IsDefault flag. The flag is a plain column, and no rule in this class
 * limits how many of a company's seals carry it.
 */
using Microsoft.EntityFrameworkCore;
using Newtonsoft.Json;
using RALNOZA.Utils;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    [Table("ECSignature")]
    public class ECSignatureEntity : BaseEntity
    {
        /// <summary>
        /// 企业Id
        /// </summary>
        public Guid CompanyId { get; set; }
        /// <summary>
        /// 印章ID
        /// </summary>
        [MaxLength(32)]
        public string? SignatureId { get; set; }
        /// <summary>
        /// 印章url
        /// </summary>
        public string? Url { get; set; }
        /// <summary>
        /// 默认印章
        /// </summary>
        public bool IsDefault { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }
    }
}
