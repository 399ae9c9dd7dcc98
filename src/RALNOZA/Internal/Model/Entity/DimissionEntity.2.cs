using Microsoft.EntityFrameworkCore;
using RALNOZA.Utils;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    [Table("Dimission")]
    /// <summary>
    /// 离职
    /// </summary>
    public class DimissionEntity : AlProvidersEntity
    {
        /// <summary>
        /// Owned type, so the resignation details are stored in the Dimission table.
        /// </summary>
        public DimissionInfo DimissionInfo { get; set; }
    }

    [Owned]
    public class DimissionInfo
    {
        /// <summary>
        /// 在职ID
        /// </summary>
        public Guid OnTheJobId { get; set; }
        /// <summary>
        /// 客户Id
        /// </summary>
        public Guid CustomerId { get; set; }
        /// <summary>
        /// 预约面谈时间
        /// </summary>
        public DateTime InterviewTime { get; set; }
        /// <summary>
        /// 身份证号
        /// </summary>
        [MaxLength(18)]
        public string IdCardNo { get; set; }
        /// <summary>
        /// 离职时间
        /// </summary>
        public DateTime LeaveTime { get; set; }
        /// <summary>
        /// 离职类型
        /// </summary>
        public LeaveType LeaveType { get; set; }
        /// <summary>
        /// 离职原因
        /// </summary>
        [MaxLength(512)]
        public string LeaveReason { get; set; }
    }
}
