namespace RALNOZA.Utils
{
    /// <summary>
    /// 带手机号
    /// </summary>
    public interface IPhone
    {
        /// <summary>
        /// 手机号
        /// </summary>
        string Phone { get; set; }
    }
}
