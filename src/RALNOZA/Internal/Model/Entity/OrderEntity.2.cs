using Microsoft.EntityFrameworkCore;
using RALNOZA.Utils;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// 住宿
    /// </summary>
    [Table("Accommodation")]
    public class AccommodationEntity : AlProvidersEntity
    {
        /// <summary>
        /// 住宿信息
        /// </summary>
        public AccommodationInfo AccommodationInfo { get; set; }
    }

    /// <summary>
    /// 住宿信息
    /// </summary>
    [Owned]
    public class AccommodationInfo
    {
        /// <summary>
        /// 宿舍id
        /// </summary>
        public Guid DormId { get; set; }
        /// <summary>
        /// 宿舍名称
        /// </summary>
        [StringLength(50)]
        public string DormName { get; set; }
        /// <summary>
        /// 宿舍楼栋id
        /// </summary>
        public Guid BuildingId { get; set; }
        /// <summary>
        /// 宿舍楼栋名称
        /// </summary>
        [StringLength(50)]
        public string BuildingName { get; set; }
        /// <summary>
        /// 宿舍房间id
        /// </summary>
        public Guid RoomId { get; set; }
        /// <summary>
        /// 宿舍房间名称
        /// </summary>
        [StringLength(50)]
        public string RoomName { get; set; }
        /// <summary>
        /// 宿舍床位id
        /// </summary>
        public Guid BedId { get; set; }
        /// <summary>
        /// 宿舍床位名称
        /// </summary>
        [StringLength(50)]
        public string BedName { get; set; }
        /// <summary>
        /// 床位挂靠状态
        /// </summary>
        public BedStatus BedStatus { get; set; }
        /// <summary>
        /// 员工id
        /// </summary>
        public Guid? EmployeeId { get; set; }
        /// <summary>
        /// 入住时间
        /// </summary>
        public DateTime? LiveTime { get; set; }
        /// <summary>
        /// 离开类型
        /// </summary>
        public LeaveRoomType? LeaveType { get; set; }
        /// <summary>
        /// 离开时间
        /// </summary>
        public DateTime? LeaveTime { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [StringLength(500)]
        public string Remark { get; set; }

        /// <summary>
        /// 入住状态
        /// </summary>
        [NotMapped]
        public LiveType LiveType => LeaveTime.HasValue ? LiveType.离宿 : LiveType.在宿;
    }

}
