using RALNOZA.Utils;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// 合同平台
    /// </summary>
    [Table("ContractPlatform")]
    public class ContractPlatformEntity: BaseEntity
    {
        /// <summary>
        /// 平台名称
        /// </summary>
        [MaxLength(64)]
        public string Name { get; set; }

        /// <summary>
        /// AppId
        /// </summary>        
        [MaxLength(128)]
        public string AppId { get; set; }

        /// <summary>
        /// 密钥
        /// </summary>
        [MaxLength(256)]
        public string AppSecret { get; set; }

        /// <summary>
        /// 请求地址
        /// </summary>
        [MaxLength(256)]
        public string AppUrl { get; set; }

        /// <summary>
        /// 是否启用
        /// (0:停止,1:启用)
        /// </summary>
        [DefaultValue(1), Required]
        public EnableType Status { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string? Remark { get; set; }


    }
}
