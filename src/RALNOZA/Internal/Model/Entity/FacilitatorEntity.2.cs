using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// 服务商实体
    /// </summary>
    [Table("Facilitator")]
    public class FacilitatorEntity : AlFullAuditedEntity
    {
        /// <summary>
        /// 基础信息
        /// </summary>
        public FacilitatorInfo FacilitatorInfo { get; set; }
        /// <summary>
        /// 财务信息
        /// </summary>
        public FinanceInfo FinanceInfo { get; set; }
        /// <summary>
        /// 公司信息
        /// </summary>
        public EnterpriseInfo EnterpriseInfo { get; set; }
    }
}
