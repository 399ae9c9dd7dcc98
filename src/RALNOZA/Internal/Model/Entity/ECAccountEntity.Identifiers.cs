using Microsoft.EntityFrameworkCore;
using Newtonsoft.Json;
using RALNOZA.Utils;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    public partial class ECAccountEntity : BaseEntity
    {
        /// <summary>
        /// 身份证号
        /// </summary>
        [MaxLength(50)]
        public string? IdCardNo { get; set; }
        /// <summary>
        /// 平台ID
        /// </summary>
        public Guid PlatformId { get; set; }
        /// <summary>
        /// 账户ID
        /// </summary>
        [MaxLength(32)]
        public string? AccountId { get; set; }
        /// <summary>
        /// 账户唯一ID
        /// </summary>
        [MaxLength(50)]
        public string? OpenId { get; set; }

    }
}
