using RALNOZA.Utils;
using Microsoft.EntityFrameworkCore;
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// 灵云注册的签署表
    /// </summary>
    [Table("ECSign")]
    public partial class ECSignEntity : BaseEntity, IProviders
    {
        /// <summary>
        /// 个人承包商Id
        /// </summary>
        public Guid CustomerId { get; set; }
        /// <summary>
        /// 账户Id
        /// </summary>
        [MaxLength(32)]
        public string AccountId { get; set; }
        /// <summary>
        /// 签章Id
        /// </summary>
        [MaxLength(32)]
        public string SignatureId { get; set; }
        /// <summary>
        /// 合同Id
        /// </summary>
        [MaxLength(32)]
        public string ContractId { get; set; }
        /// <summary>
        /// 签署模板Url
        /// </summary>
        public string TemplateUrl { get; set; }
        /// <summary>
        /// 签署完成合同Url
        /// </summary>
        public string DocumentUrl { get; set; }
        /// <summary>
        /// 状态 签署同步数据库状态 true 已回填，false 未回填
        /// </summary>
        public SignDataStatus DataStatus { get; set; }
        /// <summary>
        /// 状态 取消状态
        /// </summary>
        public bool IsCancel { get; set; }
        /// <summary>
        /// 合同签署完成时间
        /// </summary>
        public DateTime? CompleteTime { get; set; }

        /// <summary>
        /// 供应商Id
        /// </summary>
        public Guid ProvidersId { get; set; }


        /// <summary>
        ///  订单Id (我们自己的主键，非必须) 不是必须参数
        /// </summary>
        public Guid OrderId { get; set; }
    }

}
