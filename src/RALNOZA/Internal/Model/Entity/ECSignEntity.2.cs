using Microsoft.EntityFrameworkCore;
using Newtonsoft.Json;
using RALNOZA.Utils;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    [Table("ECSign")]
    public class ECSignEntity : BaseEntity, IProviders
    {
        /// <summary>
        /// 身份证号
        /// </summary>
        [MaxLength(50)]
        public string IdCardNo { get; set; }
        /// <summary>
        /// 企业Id
        /// </summary>
        public Guid CustomerId { get; set; }
        /// <summary>
        /// 经办人账户ID
        /// </summary>
        [MaxLength(32)]
        public string? AccountId { get; set; }
        /// <summary>
        /// 印章Id
        /// </summary>
        [MaxLength(32)]
        public string SignatureId { get; set; }

        /// <summary>
        /// TemplateId is a Guid here, while ECTemplateEntity.TemplateId is a string of up to 32
        /// characters.
        /// </summary>
        public Guid TemplateId { get; set; }

        /// <summary>
        /// 合同Id
        /// </summary>
        [MaxLength(32)]
        public string? ContractId { get; set; }
        /// <summary>
        /// 模板url
        /// </summary>

        public string TemplateUrl { get; set; }
        /// <summary>
        /// 文件url
        /// </summary>
        public string? DocumentUrl { get; set; }

        /// <summary>
        /// 签署状态
        /// 0：未发起，1：签署中，2：签署完成
        /// </summary>
        public SignStatus Status { get; set; }
        /// <summary>
        /// 资料状态
        /// </summary>
        public SignDataStatus DataStatus { get; set; }
        /// <summary>
        /// 是否作废
        /// </summary>
        public bool IsCancel { get; set; }
        /// <summary>
        /// 完成时间
        /// </summary>
        public DateTime? CompleteTime { get; set; }
        /// <summary>
        /// 渠道商ID
        /// </summary>
        public Guid ProvidersId { get; set; }
        /// <summary>
        /// Order the contract belongs to; like ProvidersId it is Guid.Empty when unset.
        /// </summary>
        public Guid OrderId { get; set; }
    }
}
