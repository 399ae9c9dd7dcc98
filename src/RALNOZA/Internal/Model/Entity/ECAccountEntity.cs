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
    public partial class ECAccountEntity : BaseEntity
    {
        /// <summary>
        /// 开户类型 ServerBusiness 个人， PersonalSelf 自然人税号
        /// </summary>
        public ECAccountType AccountType { get; set; }

    }
}
