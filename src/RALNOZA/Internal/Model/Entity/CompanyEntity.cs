/*
 * Stores a company with a required short name, a full name marked obsolete, an optional enable
 * flag and a remark. Only Name and Remark carry ChangeTracking labels. UserIds and ApprovalIds are
 * unmapped lists that the caller fills. CompanyUserInfo pairs a user id and name with a
 * CreationUser object that is kept out of JSON output.
 */
using Newtonsoft.Json;
using RALNOZA.Utils;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// IsEnable is nullable, so a row can be neither enabled nor disabled, and readers must handle
    /// null separately.
    /// </summary>
    [Table("Company")]
    public class CompanyEntity : AlProvidersEntity
    {
        /// <summary>
        /// 公司名称
        /// </summary>
        [DisplayName("公司简称")]
        [Required(ErrorMessage = "公司简称必填")]
        [StringLength(256)]
        [ChangeTracking("签约主体简称")]
        public string Name { get; set; }

        /// <summary>
        /// 公司全名称
        /// </summary>
        [DisplayName("公司全称")]
        [StringLength(256)]
        [Obsolete]
        public string FullName { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [NotMapped]
        public List<CompanyUserInfo> UserIds { get; set; }

        /// <summary>
        /// 审批人
        /// </summary>
        [NotMapped]
        public List<CompanyApprovalInfo> ApprovalIds { get; set; }

        /// <summary>
        /// 是否启用
        /// </summary>
        [DisplayName("是否启用")]
        public bool? IsEnable { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DisplayName("备注")]
        [MaxLength(256)]
        [ChangeTracking("备注")]
        public string Remark { get; set; }
    }

    /// <summary>
    /// 公司创建人筛选器
    /// </summary>
    public class CompanyUserInfo
    {
        /// <summary>
        /// 创建id
        /// </summary>
        public Guid UserId { get; set; }

        /// <summary>
        /// 创建姓名
        /// </summary>
        public string UserName { get; set; }

        /// <summary>
        /// Excluded from Newtonsoft JSON, so serialized entries carry only UserId and UserName.
        /// </summary>
        [JsonIgnore]
        public CreationUser CreationUser { get; set; }

    }
}
