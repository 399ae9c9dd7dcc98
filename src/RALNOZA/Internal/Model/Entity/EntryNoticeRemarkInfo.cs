using Microsoft.EntityFrameworkCore;


namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// Owned type: each remark becomes a nullable string column on the owner's table. None has a
    /// length limit, and any of them may be null.
    /// </summary>
    [Owned]
    public class EntryNoticeRemarkInfo
    {
        /// <summary>
        /// 奖励发放备注
        /// </summary>
        public string RewardRemark { get; set; }
        /// <summary>
        /// 工资发放备注
        /// </summary>
        public string SalaryGivingRemark { get; set; }
        /// <summary>
        /// 签订劳动合同备注
        /// </summary>
        public string SignLaborContractRemark { get; set; }
        /// <summary>
        /// 微信公众号信息推送备注
        /// </summary>
        public string InfoNotificationMpRemark { get; set; } 
        /// <summary>
        /// 免息贷款备注
        /// </summary>
        public string BorrowRemark { get; set; } 
        /// <summary>
        /// 岗位离职离岗备注
        /// </summary>
        public string LeaveAndResignRemark { get; set; } 
        /// <summary>
        /// 其他备注
        /// </summary>
        public string OtherRemark { get; set; } 
        /// <summary>
        /// 监督与投诉备注
        /// </summary>
        public string SuperviseAndComplaintRemark { get; set; } 
        /// <summary>
        /// 报到地点和路线
        /// </summary>
        public string PhoneAndAddress { get; set; }
    }
}
