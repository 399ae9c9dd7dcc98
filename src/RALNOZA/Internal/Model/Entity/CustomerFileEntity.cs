/*
 * Maps a customer picture record to the "CustomerPicture" table through EF data annotations, with
 * shared columns coming from AlProvidersEntity. ExtName and Path are required and limited to 253
 * characters. Id_CacheKey is a composite format string whose {0} placeholder takes the record's
 * Id.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// 身份证客户图片
    /// </summary>
    [Table("CustomerPicture")]
    public class CustomerFileEntity : AlProvidersEntity
    {
        /// <summary>
        ///  选择保存  OM:CustomerPicture:Id:5c1e7d49-6b48-41e6-8e71-6028affe00a0:Id
        /// </summary>
        public const string Id_CacheKey = "om:CustomerPicture:Id:{0}:Id";
        /// <summary>
        /// CustomerId is nullable and carries no Required attribute, so a picture row may exist
        /// without a linked customer.
        /// </summary>
        [DisplayName("客户Id")]
        public Guid? CustomerId { get; set; }
        /// <summary>
        /// 客户名称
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
        [Required(ErrorMessage = "扩展名必填")]
        [MaxLength(253)]
        public string ExtName { get; set; }
        /// <summary>
        /// 路径
        /// </summary>
        [DisplayName("路径")]
        [Required(ErrorMessage = "路径必填")]
        [MaxLength(253)]
        public string Path { get; set; }
    }
}
