using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// 企业资方
    /// </summary>
    [Table("CompanyApproval")]
    public class CompanyApprovalEntity : AlProvidersEntity
    {
        /// <summary>
        /// 企业Id
        /// </summary>
        public Guid CompanyId { get; set; }

        /// <summary>
        /// 资方Id
        /// </summary>
        public Guid UserId { get; set; }
    }
}
