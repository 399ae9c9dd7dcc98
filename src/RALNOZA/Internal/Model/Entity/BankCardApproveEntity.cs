using RALNOZA.Utils;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// 银行卡主管审批
    /// </summary>
    [Table("BankCardApprove")]
    public class BankCardApproveEntity : AlProvidersEntity
    {
        /// <summary>
        /// 更换银行卡申请信息
        /// </summary>
        public BankCardApproveInfo BankCardApproveInfo { get; set; }
    }
}
