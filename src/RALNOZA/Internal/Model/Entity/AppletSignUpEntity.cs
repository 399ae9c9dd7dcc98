using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// 小程序报名
    /// </summary>
    [Table("AppletSignUp")]
    public class AppletSignUpEntity : AlProvidersEntity
    {
        /// <summary>
        /// 身份证号
        /// </summary>
        public string IdCardNo { get; set; }

        /// <summary>
        /// 驻场地址id
        /// </summary>
        public Guid? ResidentId { get; set; }
    }
}
