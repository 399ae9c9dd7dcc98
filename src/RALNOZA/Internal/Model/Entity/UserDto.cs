/*
 * Holds an optional user Id and an optional UsersDto user object, implementing IUsers.
 */
using RALNOZA.Base.Client;
using System;

namespace RALNOZA.Internal.Model.Entity
{
    public class UserDto: IUsers
    {
        /// <summary>
        /// 用户Id
        /// </summary>
        public Guid? UserId { get; set; }

        /// <summary>
        /// 用户对象
        /// </summary>
        public UsersDto? User { get; set; }
    }
}
