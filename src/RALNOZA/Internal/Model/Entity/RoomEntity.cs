/*
 * Stores dormitory rooms in the Room table, with every detail held in the owned RoomInfo.
 */
using Microsoft.EntityFrameworkCore;
using RALNOZA.Utils;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    [Table("Room")]
    public class RoomEntity : AlProvidersEntity
    {
        public RoomInfo RoomInfo { get; set; }
    }
    [Owned]
    public class RoomInfo
    {
        /// <summary>
        /// The dorm and the building are kept both as Ids and as names, and each name is limited to
        /// 50 characters.
        /// </summary>
        public Guid DormId { get; set; }
        [StringLength(50)]
        public string DormName { get; set; }
        public Guid BuildingId { get; set; }
        [StringLength(50)]
        public string BuildingName { get; set; }
        [StringLength(50)]
        public string Name { get; set; }
        /// <summary>
        /// Room type, sex and status are enums stored in the same row.
        /// </summary>
        public RoomType RoomType { get; set; }
        public SexType Sex { get; set; }
        [StringLength(50)]
        public string HousingCode { get; set; }
        public RoomStatus Status { get; set; }
        /// <summary>
        /// Remark allows up to 500 characters.
        /// </summary>
        [StringLength(500)]
        public string Remark { get; set; }
    }
}
