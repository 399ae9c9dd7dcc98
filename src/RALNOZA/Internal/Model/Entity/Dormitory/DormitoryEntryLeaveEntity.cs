using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity.Dormitory
{
    /// <summary>
    /// 宿舍出入请假记录
    /// </summary>
    [Table("DormitoryEntryLeave")]
    public class DormitoryEntryLeaveEntity : AlProvidersEntity
    {
        /// <summary>
        /// 手机号
        /// </summary>
        [MaxLength(11)]
        public string Phone { get; set; }

        /// <summary>
        /// 房间Id
        /// </summary>
        public Guid RoomId { get; set; }
    }
}
