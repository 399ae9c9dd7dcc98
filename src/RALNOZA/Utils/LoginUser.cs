using System;

namespace RALNOZA.Utils
{
    /// <summary>
    /// 当前登录用户
    /// </summary>
    public class LoginUser
    {
        /// <summary>
        /// 用户id
        /// </summary>
        public Guid UserId { get; set; }

        /// <summary>
        /// 服务商id
        /// </summary>
        public Guid ProvidersId { get; set; }
    }
}
