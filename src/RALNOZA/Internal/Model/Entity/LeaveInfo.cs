using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Microsoft.EntityFrameworkCore;

namespace RALNOZA.Internal.Model.Entity
{
    //离职实体
    [Owned]
    public class LeaveInfo
    {
        /// <summary>
        /// 离职类型
        /// </summary>
        [DisplayName("离职类型")]
        public LeaveType? LeaveType { get; set; }
        /// <summary>
        /// 离职原因
        /// </summary>
        [DisplayName("离职原因")]
        [MaxLength(512)]
        public string LeaveReason { get; set; }

    }
}
