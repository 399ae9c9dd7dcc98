using RALNOZA.Base.Client;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Utils
{
    /// <summary>
    /// 门店报名信息（按报名Id查询后填入，不存储）
    /// </summary>
    [NotMapped]
    public class SignUpEntity
    {
        /// <summary>
        /// 报名人信息
        /// </summary>
        public StoreUserInfo StoreUserInfo { get; set; }
    }

    /// <summary>
    /// 关联门店报名信息
    /// </summary>
    public interface ISignUp
    {
        /// <summary>
        /// 报名Id
        /// </summary>
        Guid? SignUpId { get; set; }

        /// <summary>
        /// 报名信息
        /// </summary>
        SignUpEntity SignUp { get; set; }

        /// <summary>
        /// 报名列表
        /// </summary>
        SignUpEntity[] SignUps { get; set; }
    }
}
