/*
 * Describes a vehicle departure stored in the "Departure" table. Every column is declared on the
 * owned DepartureInfo type, which EF Core maps into the entity's own row. Validation requires a
 * licence plate of at most 15 characters and caps the departure place, driver and placer text
 * fields. Status is a non-nullable enum, so its Required check cannot fail, and an unset value is
 * 0. CarTypeName is [NotMapped] and is recomputed from CarType on every read; enum ToString gives
 * the member name, or the number when the value matches no member.
 */
using Microsoft.EntityFrameworkCore;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// 发车实体
    /// </summary>
    [Table("Departure")]
    public partial class DepartureEntity : AlProvidersEntity
    {
        /// <summary>
        /// DepartureInfo holds all departure details; this entity adds no stored fields of its own
        /// besides what AlProvidersEntity provides.
        /// </summary>
        public DepartureInfo DepartureInfo { get; set; }
    }

    [Owned]
    public partial class DepartureInfo
    {
        /// <summary>
        /// 车牌号
        /// </summary>
        [DisplayName("车牌号")]
        [Required(ErrorMessage = "车牌号必填")]
        [MaxLength(15)]
        public string LicensePlate { get; set; }

        /// <summary>
        ///  发车时间
        /// </summary>
        [DisplayName("发车时间")]
        public DateTime DepartureTime { get; set; }

        /// <summary>
        /// 实际发车人数
        /// </summary>
        [DisplayName("实际发车人数")]
        public int ActualNumber { get; set; }
        /// <summary>
        ///  费用
        /// </summary>
        [DisplayName("费用")]
        public decimal Cost { get; set; }
        /// <summary>
        /// 发车类型
        /// </summary>
        [DisplayName("发车类型")]
        public CarType CarType { get; set; }
        /// <summary>
        /// 出发地
        /// </summary>
        [DisplayName("出发地")]
        [MaxLength(256)]
        public string Departure { get; set; }
        /// <summary>
        /// 司机名称
        /// </summary>
        [DisplayName("司机名称")]
        [MaxLength(50)]
        public string DriveName { get; set; }
        /// <summary>
        /// 司机手机号
        /// </summary>
        [DisplayName("司机手机号")]
        [MaxLength(50)]
        public string DrivePhone { get; set; }
        /// <summary>
        /// 公里数
        /// </summary>
        [DisplayName("公里数")]
        public int Milage { get; set; }
        /// <summary>
        /// 安置员
        /// </summary>
        [DisplayName("安置员")]
        [MaxLength(256)]
        public string PlacerName { get; set; }
        /// <summary>
        /// 安置员手机号
        /// </summary>
        [DisplayName("安置手机号")]
        [MaxLength(50)]
        public string PlacerPhone { get; set; }

        /// <summary>
        /// 车辆图片
        /// </summary>
        [DisplayName("车辆图片")]
        public string Image { get; set; }

        /// <summary>
        /// 状态   0：待发车，1：已发车
        /// </summary>
        [DisplayName("0：待发车，1：已发车")]
        [Required(ErrorMessage = "0：待发车，1：已发车必填")]
        public DepartureStatus Status { get; set; }

        /// <summary>
        /// 发车类型名称
        /// </summary>
        [NotMapped]
        public string CarTypeName => this.CarType.ToString();
    }
}
