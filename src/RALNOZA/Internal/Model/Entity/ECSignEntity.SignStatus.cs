/*
 * Adds to ECSignEntity the signer's id-card number (capped at 50 characters), a TemplateId held as
 * a Guid, and the SignStatus of the signing.
 */
using Microsoft.EntityFrameworkCore;
using Newtonsoft.Json;
using RALNOZA.Utils;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    public partial class ECSignEntity : BaseEntity, IProviders
    {
        /// <summary>
        /// 身份证号
        /// </summary>
        [MaxLength(50)]
        public string IdCardNo { get; set; }

        public Guid TemplateId { get; set; }

        /// <summary>
        /// 签署状态
        /// 0：未发起，1：签署中，2：签署完成
        /// </summary>
        public SignStatus Status { get; set; }
    }
}
