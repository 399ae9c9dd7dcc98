using RALNOZA.Base.Client;

namespace RALNOZA.Internal.Model.Temp
{
    /// <summary>
    /// This has the same shape as CreationUser but has a parameterless constructor, so it can be
    /// created by serializers or projections.
    /// </summary>
    public class CreationLogUserDto : IUsers
    {
        /// <summary>
        ///  用户id
        /// </summary>
        public Guid? UserId { get; set; }

        /// <summary>
        ///  用户详情
        /// </summary>
        public UsersDto User { get; set; }
    }


    /// <summary>
    /// 用户基本信息
    /// </summary>
    public class UserModel
    {
        /// <summary>
        /// This is the user's key, and it is not nullable, unlike IUsers.UserId.
        /// </summary>
        public Guid Id { get; set; }

        /// <summary>
        ///  姓名
        /// </summary>
        public string UserName { get; set; }

        /// <summary>
        ///  联系电话
        /// </summary>
        public string Phone { get; set; }
    }
}
