using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// 审核配置
    /// </summary>
    public class CompanyApprovalInfo
    {
        /// <summary>
        /// 用户ID
        /// </summary>
        public Guid UserId { get; set; }

        /// <summary>
        /// 审核人名称
        /// </summary>
        public string? UserName { get; set; }

        /// <summary>
        /// 审核人
        /// </summary>
        [JsonIgnore]
        public CreationUser? CreationUser { get; set; }
    }
}
