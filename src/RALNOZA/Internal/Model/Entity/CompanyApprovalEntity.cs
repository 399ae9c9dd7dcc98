using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// 供应商审核
    /// </summary>
    [Table("CompanyApproval")]
    public class CompanyApprovalEntity: AlProvidersEntity
    {
        /// <summary>
        /// 供应商ID
        /// </summary>
        public Guid CompanyId { get; set; }

        /// <summary>
        /// 审核人ID
        /// </summary>
        public Guid UserId { get; set; }
    }
}
