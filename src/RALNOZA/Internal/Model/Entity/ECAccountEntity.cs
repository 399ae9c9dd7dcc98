using RALNOZA.Utils;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// 灵云注册的个人账户
    /// </summary>
    [Table("ECAccount")]
    public class ECAccountEntity : BaseEntity
    {
        /// <summary>
        /// 创建者Id
        /// </summary>
        [MaxLength(50)]
        public string IdCardNo { get; set; }
        /// <summary>
        /// 平台Id
        /// </summary>
        public Guid PlatformId { get; set; }
        /// <summary>
        /// 账户Id
        /// </summary>
        [MaxLength(32)]
        public string AccountId { get; set; }
        /// <summary>
        /// 第三方应用id
        /// </summary>
        [MaxLength(50)]
        public string OpenId { get; set; }
        /// <summary>
        /// 开户类型 ServerBusiness 个人， PersonalSelf 自然人税号
        /// </summary>
        public ECAccountType AccountType { get; set; }

    }
}
