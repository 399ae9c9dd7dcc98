using System;

namespace RALNOZA.Internal.Model.Interface
{
    /// <summary>
    /// 客户媒体：按 CustomerId 查得客户的视频、图片（CustomerPicture）后填入
    /// </summary>
    public interface ICustomerMedia
    {
        /// <summary>
        /// 客户Id
        /// </summary>
        Guid CustomerId { get; set; }

        /// <summary>
        /// 视频路径
        /// </summary>
        string[] VideoPaths { get; set; }

        /// <summary>
        /// 图片路径
        /// </summary>
        string[] ImagePaths { get; set; }
    }
}
