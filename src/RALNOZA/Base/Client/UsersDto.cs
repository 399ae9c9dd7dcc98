using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Base.Client
{
    /// <summary>
    /// 用户信息（基础服务的用户，不在本库建表）
    /// </summary>
    [NotMapped]
    public class UsersDto
    {
        /// <summary>
        /// 姓名
        /// </summary>
        public string Surname { get; set; }

        /// <summary>
        /// 头像
        /// </summary>
        public string Avatar { get; set; }

        /// <summary>
        /// 手机号
        /// </summary>
        public string PhoneNumber { get; set; }
    }
}
