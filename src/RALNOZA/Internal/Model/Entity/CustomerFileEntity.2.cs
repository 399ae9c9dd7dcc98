/*
 * Records one media file for a customer in the CustomerPicture table, with its FileType, category
 * title, extension and path; ExtName and Path are required and capped at 253 characters, while
 * CustomerId may be null.
 */
using Microsoft.EntityFrameworkCore;
using RALNOZA.Utils;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    [Table("CustomerPicture")]
    /// <summary>
    /// 企业照片，视频
    /// </summary>
    public class CustomerFileEntity : AlProvidersEntity
    {
        /// <summary>
        /// Composite format for a cache key; filling {0} with an id of 42 gives
        /// om:CustomerPicture:Id:42:Id.
        /// </summary>
        public const string Id_CacheKey = "om:CustomerPicture:Id:{0}:Id";
        /// <summary>
        /// 客户Id
        /// </summary>
        [DisplayName("客户Id")]
        public Guid? CustomerId { get; set; }
        /// <summary>
        /// 分类标题
        /// </summary>
        public string CategoryName { get; set; }
        /// <summary>
        /// 媒体类型
        /// </summary>
        [DisplayName("媒体类型")]
        public FileType FileType { get; set; }
        /// <summary>
        /// 扩展名
        /// </summary>
        [DisplayName("扩展名")]
        [MaxLength(253)]
        [Required(ErrorMessage = "扩展名必填")]
        public string ExtName { get; set; }
        /// <summary>
        /// 路径
        /// </summary>
        [DisplayName("路径")]
        [MaxLength(253)]
        [Required(ErrorMessage = "路径必填")]
        public string Path { get; set; }

        
    }
}
