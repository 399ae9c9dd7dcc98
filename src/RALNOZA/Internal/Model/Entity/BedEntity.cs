using Microsoft.EntityFrameworkCore;
using RALNOZA.Utils;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// 床位
    /// </summary>
    [Table("Bed")]
    public class BedEntity : AlProvidersEntity
    {
        /// <summary>
        /// 床位
        /// </summary>
        public BedInfo BedInfo { get; set; }
    }

    /// <summary>
    /// 床位数据
    /// </summary>
    [Owned]
    public class BedInfo
    {
        /// <summary>
        /// 宿舍Id
        /// </summary>
        public Guid DormId { get; set; }

        /// <summary>
        /// 宿舍名称
        /// </summary>
        [MaxLength(50)]
        public string DormName { get; set; }

        /// <summary>
        /// 楼栋Id
        /// </summary>
        public Guid BuildingId { get; set; }

        /// <summary>
        /// 楼栋名称
        /// </summary>
        [MaxLength(50)]
        public string BuildingName { get; set; }

        /// <summary>
        /// 房间Id
        /// </summary>
        public Guid RoomId { get; set; }

        /// <summary>
        /// 房间名称
        /// </summary>
        [MaxLength(50)]
        public string RoomName { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        [MaxLength(50)]
        public string Name { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public BedStatus Status { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [MaxLength(500)]
        public string Remark { get; set; }
    }
}
