using RALNOZA.Base.Client;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// Implements IUsers so UserId and User can be resolved and filled together; LastTime records
    /// when that user acted.
    /// </summary>
    public class EditUserModel : IUsers
    {
        /// <summary>
        /// 用户ID
        /// </summary>
        public Guid? UserId { get; set; }
        /// <summary>
        /// 操作用户
        /// </summary>
        public UsersDto User { get; set; }
        /// <summary>
        /// 操作时间
        /// </summary>
        public DateTime? LastTime { get; set; }
    }
}
