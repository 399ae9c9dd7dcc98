using System;

namespace RALNOZA.Base.Client
{
    /// <summary>
    /// 用户：用户Id及其用户信息（按 UserId 查得后填入 User）
    /// </summary>
    public interface IUsers
    {
        /// <summary>
        /// 用户Id
        /// </summary>
        Guid? UserId { get; set; }

        /// <summary>
        /// 用户信息
        /// </summary>
        UsersDto User { get; set; }
    }
}
