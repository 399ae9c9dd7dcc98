using RALNOZA.Base.Client;
using System;

namespace RALNOZA.Internal.Model.Temp
{
    /// <summary>
    /// LogUser
    /// </summary>
    public class CreationLogUserDto: IUsers
    {
        #region IUserEntity
        /// <summary>
        /// 用户id
        /// </summary>
        public Guid? UserId { get; set; }

        /// <summary>
        /// 用户信息
        /// </summary>
        public UsersDto User { get; set; }
        #endregion
    }

    /// <summary>
    /// Flat user record with id, user name and phone; unlike CreationLogUserDto it does not
    /// implement IUsers.
    /// </summary>
    public class UserModel
    {
        /// <summary>
        /// 用户id
        /// </summary>
        public Guid Id { get; set; }
        /// <summary>
        /// 用户名
        /// </summary>
        public string UserName { get; set; }
        /// <summary>
        /// 手机号
        /// </summary>
        public string Phone { get; set; }
    }
}
