using RALNOZA.Utils;
using Microsoft.EntityFrameworkCore;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// 灵云注册的个人认证表
    /// </summary>
    [Table("ECCertification")]
    public partial class ECCertificationEntity : BaseEntity
    {
        /// <summary>
        /// 任务状态
        ///  SmsSendSuccess 创建成功，短信发送成功,
        ///  SmsSendFail    短信发送失败,
        ///  CertComplete   任务认证完成,
        ///  CertPass       任务认证审核通过,
        ///  CertReject     任务认证拒绝,
        ///  CertCancel     任务已取消,
        ///  CertExpired    任务已过期
        /// </summary>
        public CertStatus TaskStatus { get; set; }

        /// <summary>
        /// 用于申请认证查询判重,属性和 TaskStatus 保持一致，只用于内部
        /// </summary>
        [JsonIgnore]
        public ApplyCertStatus ApplyCertStatus { get; set; }

    }
}
