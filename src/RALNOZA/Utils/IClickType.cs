namespace RALNOZA.Utils
{
    /// <summary>
    /// 电话、微信点击统计
    /// </summary>
    public interface IClickType
    {
        /// <summary>
        /// 电话点击量
        /// </summary>
        int PhoneClicks { get; set; }

        /// <summary>
        /// 微信点击量
        /// </summary>
        int WeChatClicks { get; set; }

        /// <summary>
        /// 电话总计
        /// </summary>
        int PhoneTotal { get; set; }

        /// <summary>
        /// 微信总计
        /// </summary>
        int WeChatTotal { get; set; }
    }
}
