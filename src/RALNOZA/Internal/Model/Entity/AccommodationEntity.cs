using Microsoft.EntityFrameworkCore;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// 住宿承载类型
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
        public System.Guid DormId { get; set; }

        /// <summary>
        /// 宿舍信息
        /// </summary>
        [StringLength(50)]
        public string DormName { get; set; }

        /// <summary>
        /// 宿舍楼id
        /// </summary>
        public System.Guid BuildingId { get; set; }

        /// <summary>
        /// 宿舍楼信息
        /// </summary>
        [StringLength(50)]
        public string BuildingName { get; set; }

        /// <summary>
        /// 房间id
        /// </summary>
        public System.Guid RoomId { get; set; }

        /// <summary>
        /// 房间信息
        /// </summary>
        [StringLength(50)]
        public string RoomName { get; set; }

        /// <summary>
        /// 床位id
        /// </summary>
        public System.Guid BedId { get; set; }

        /// <summary>
        /// 床位信息
        /// </summary>
        [StringLength(50)]
        public string BedName { get; set; }

        /// <summary>
        /// 床位状态
        /// </summary>
        public BedStatus BedStatus { get; set; }

        /// <summary>
        /// 员工id
        /// </summary>
        public System.Guid? EmployeeId { get; set; }

        /// <summary>
        /// 入住时间
        /// </summary>
        public System.DateTime? LiveTime { get; set; }

        /// <summary>
        /// 离宿类型
        /// </summary>
        public LeaveRoomType? LeaveType { get; set; }

        /// <summary>
        /// 离宿时间
        /// </summary>
        public System.DateTime? LeaveTime { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [StringLength(500)]
        public string Remark { get; set; }

        /// <summary>
        /// 入住类型
        /// </summary>
        [NotMapped]
        public LiveType LiveType => LeaveTime == null ? LiveType.在宿 : LiveType.离宿;
    }
}
