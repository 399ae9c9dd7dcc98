using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// 企业资方信息
    /// </summary>
    public class CompanyApprovalInfo
    {
        /// <summary>
        /// 资方Id
        /// </summary>
        public Guid UserId { get; set; }

        /// <summary>
        /// 资方名称
        /// </summary>
        public string UserName { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [JsonIgnore]
        public CreationUser CreationUser { get; set; }
    }
}
