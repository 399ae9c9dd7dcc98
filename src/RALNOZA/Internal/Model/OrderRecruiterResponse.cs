namespace RALNOZA.Internal.Model
{
    /// <summary>
    /// 面试官
    /// </summary>
    public class OrderRecruiterResponse
    {
        /// <summary>
        /// 用户Id
        /// </summary>
        public System.Guid UserId { get; set; }
    }
}
