using Microsoft.EntityFrameworkCore;
using Newtonsoft.Json;
using RALNOZA.Utils;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    public partial class ECCertificationEntity : BaseEntity
    {

        /// <summary>
        /// 身份证号
        /// </summary>
        [MaxLength(50)]
        public string? IdCardNo { get; set; }
        /// <summary>
        /// 经办人账户ID，身份认证成功后得到的账户唯一ID
        /// </summary>
        [MaxLength(32)]
        public string? AccountId { get; set; }
        /// <summary>
        /// 实名认证业务ID
        /// </summary>
        [MaxLength(32)]
        public string? CertificationId { get; set; }
        /// <summary>
        /// 个人身份H5认证地址
        /// </summary>
        public string CertUrl { get; set; }
    }
}
