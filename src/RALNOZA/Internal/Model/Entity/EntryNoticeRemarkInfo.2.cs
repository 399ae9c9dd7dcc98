using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// Owned by EntryNoticeEntity, so each section of the notice becomes a nullable text column on
    /// that table with no length limit.
    /// </summary>
    [Owned]
    public class EntryNoticeRemarkInfo
    {
        /// <summary>
        /// 奖励特别申明
        /// </summary>
        public string RewardRemark { get; set; }
        /// <summary>
        /// 发薪特别申明
        /// </summary>
        public string SalaryGivingRemark { get; set; }
        /// <summary>
        /// 签订劳动合同申明
        /// </summary>
        public string SignLaborContractRemark { get; set; }
        /// <summary>
        /// 信息通知发布申明
        /// </summary>
        public string InfoNotificationMpRemark { get; set; }
        /// <summary>
        /// 借支特别申明
        /// </summary>
        public string BorrowRemark { get; set; }
        /// <summary>
        /// 请假与离职特别申明
        /// </summary>
        public string LeaveAndResignRemark { get; set; }
        /// <summary>
        /// 其他
        /// </summary>
        public string OtherRemark { get; set; }
        /// <summary>
        /// 监督与投诉
        /// </summary>
        public string SuperviseAndComplaintRemark { get; set; }
        /// <summary>
        ///  联系方式
        /// </summary>
        public string PhoneAndAddress { get; set; }
    }
}
