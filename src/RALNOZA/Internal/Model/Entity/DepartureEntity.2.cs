using Microsoft.EntityFrameworkCore;
using RALNOZA.Utils;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    [Table("Departure")]
    /// <summary>
    /// 发车
    /// </summary>
    public class DepartureEntity : AlProvidersEntity
    {
        /// <summary>
        /// Owned type, so the bus details are stored in the Departure table.
        /// </summary>
        public DepartureInfo DepartureInfo { get; set; }
    }

    [Owned]
    public class DepartureInfo
    {
        /// <summary>
        /// 车牌号
        /// </summary>
        [DisplayName("车牌号")]
        [MaxLength(15)]
        [Required(ErrorMessage = "车牌号必填")]
        public string LicensePlate { get; set; }

        /// <summary>
        /// 预计发车人数
        /// </summary>
        [DisplayName("预计发车人数")]
        public int ExpectedNumber { get; set; }

        /// <summary>
        /// 发车时间
        /// </summary>
        [DisplayName("发车时间")]
        public DateTime DepartureTime { get; set; }
        /// <summary>
        /// 实际发车人数
        /// </summary>
        [DisplayName("实际发车人数")]
        public int ActualNumber { get; set; }
        /// <summary>
        /// 费用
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
        /// 安置手机号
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
        /// 状态
        /// 0：待发车，1：已发车
        /// </summary>
        [DisplayName("0：待发车，1：已发车")]
        [Required(ErrorMessage = "0：待发车，1：已发车必填")]
        public DepartureStatus Status { get; set; }

        /// <summary>
        /// Returns the enum member name of Status, and CarTypeName does the same for CarType.
        /// </summary>
        [NotMapped]
        public string StatusName
        {
            get
            {
                return this.Status.ToString();
            }
        }
        [NotMapped]
        public string CarTypeName
        {
            get
            {
                return this.CarType.ToString();
            }
        }
    }
}
