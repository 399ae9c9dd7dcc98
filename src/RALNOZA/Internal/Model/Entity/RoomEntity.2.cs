using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using RALNOZA.Utils;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// 房间
    /// </summary>
    [Table("Room")]
    public class RoomEntity : AlProvidersEntity
    {
        /// <summary>
        /// 房间
        /// </summary>
        public RoomInfo RoomInfo { get; set; }
    }

    /// <summary>
    /// 房间数据
    /// </summary>
    [Owned]
    public class RoomInfo
    {
        /// <summary>
        /// 宿舍Id
        /// </summary>
        public Guid DormId { get; set; }

        /// <summary>
        /// 宿舍名称
        /// </summary>
        [StringLength(50)]
        public string DormName { get; set; }

        /// <summary>
        /// 楼栋Id
        /// </summary>
        public Guid BuildingId { get; set; }

        /// <summary>
        /// 住宿楼栋
        /// </summary>
        [StringLength(50)]
        public string BuildingName { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        [StringLength(50)]
        public string Name { get; set; }

        /// <summary>
        /// 房型
        /// </summary>
        public RoomType RoomType { get; set; }

        /// <summary>
        /// 性别类型
        /// </summary>
        public SexType Sex { get; set; }

        /// <summary>
        /// 备案编号
        /// </summary>
        [StringLength(50)]
        public string HousingCode { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public RoomStatus Status { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [StringLength(500)]
        public string Remark { get; set; }
    }
}
