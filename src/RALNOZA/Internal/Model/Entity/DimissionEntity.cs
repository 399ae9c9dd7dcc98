using Microsoft.EntityFrameworkCore;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// 离职
    /// </summary>
    [Table("Dimission")]
    public partial class DimissionEntity : AlProvidersEntity
    {
    }

    /// <summary>
    /// 离职办理
    /// </summary>
    [Owned]
    public partial class DimissionInfo
    {
        /// <summary>
        /// 离职前在职信息Id
        /// </summary>
        public Guid OnTheJobId { get; set; }

        /// <summary>
        /// 企业Id
        /// </summary>
        public Guid CustomerId { get; set; }

        /// <summary>
        /// 面谈时间
        /// </summary>
        public DateTime InterviewTime { get; set; }

        /// <summary>
        /// 员工身份证号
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
        /// <example>1:主动2：劝退3：开除4：自离5：无后续离职</example>
        public LeaveType LeaveType { get; set; }
        /// <summary>
        /// 离职原因
        /// </summary>
        [MaxLength(512)]
        public string LeaveReason { get; set; }
    }
}
