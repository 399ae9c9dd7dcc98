/*
 * Stores a vehicle dispatch in the Car table through the owned CarInfo type. It holds the plate,
 * departure time, interview date, expected and actual head counts, cost, type, driver and placer
 * contacts, and a status. InterviewDate takes the current local time when the object is
 * constructed, unless it is later overwritten. Several read-only properties derive text or flags
 * from the stored values. CustomerIds, CustomerName, UserId and User are not columns and stay
 * empty until the caller assigns them.
 */
using RALNOZA.Base.Client;
using Microsoft.EntityFrameworkCore;
using Newtonsoft.Json;
using RALNOZA.Utils;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    [Table("Car")]
    public class CarEntity : AlProvidersEntity
    {
       
        /// <summary>
        /// 车辆信息
        /// </summary>
        public CarInfo CarInfo { get; set; }
    }

    /// <summary>
    /// 车辆信息
    /// </summary>
    [Owned]
    public class CarInfo:IUsers
    {
        /// <summary>
        /// 车牌号
        /// </summary>
        [DisplayName("车牌号")]
        [Required(ErrorMessage = "车牌号必填"), MaxLength(50)]
        public string LicensePlate { get; set; }

        /// <summary>
        /// 发车时间
        /// </summary>
        [DisplayName("发车时间")]
        public DateTime? DepartureTime { get; set; }

        /// <summary>
        /// 面试发车日期
        /// </summary>
        [DisplayName("面试时间")]
        public DateTime InterviewDate { get; set; } = DateTime.Now;

        /// <summary>
        /// 预计发车人数
        /// </summary>
        [DisplayName("预计发车人数")]
        public int ExpectedNumber { get; set; }

        /// <summary>
        /// 实际发车人数
        /// </summary>
        [DisplayName("实际发车人数")]
        public int ActualNumber { get; set; }

        /// <summary>
        /// 费用
        /// </summary>
        [DisplayName("费用")]
        [Required(ErrorMessage = "费用不能为空")]
        public decimal Cost { get; set; }

        /// <summary>
        /// 发车类型
        /// </summary>
        [DisplayName("发车类型")]
        [Required(ErrorMessage = "发车类型")]
        public CarType CarType { get; set; }

        /// <summary>
        /// 出发地
        /// </summary>
        [DisplayName("出发地")]
        [MaxLength(50)]
        public string? Departure { get; set; }

        /// <summary>
        /// 司机名称
        /// </summary>
        [DisplayName("司机名称")]
        [MaxLength(20)]
        public string? DriveName { get; set; }

        /// <summary>
        /// 司机手机号
        /// </summary>
        [DisplayName("司机手机号")]
        [MaxLength(20)]
        public string? DrivePhone { get; set; }

        /// <summary>
        /// 公里数
        /// </summary>
        [DisplayName("公里数")]
        public float Milage{ get; set; }

        /// <summary>
        /// 安置员
        /// </summary>
        [DisplayName("安置员")]
        [MaxLength(50)]
        public string? PlacerName { get; set; }

        /// <summary>
        /// 安置手机号
        /// </summary>
        [DisplayName("安置手机号")]
        [MaxLength(20)]
        public string PlacerPhone { get; set; }

        /// <summary>
        /// 车辆图片
        /// </summary>
        [DisplayName("车辆图片")]
        [MaxLength(256)]
        public string? Image { get; set; }

        /// <summary>
        /// 0：待发车，1：已发车
        /// </summary>
        [DisplayName("0：待发车，1：已发车")]
        [Required(ErrorMessage = "0：待发车，1：已发车必填")]
        public CarStatus Status { get; set; }


        /// <summary>
        /// This is not a column and stays null unless the caller assigns it.
        /// </summary>
        [NotMapped]
        public Guid[]? CustomerIds { get; set; }

        /// <summary>
        /// This is not stored and must be filled by the code that loads the record.
        /// </summary>
        [NotMapped]
        public string CustomerName { get; set; }

        /// <summary>
        /// This is true only while Status is CarStatus.待发车, and false for every other status.
        /// </summary>
        [NotMapped]
        public bool IsDepart => Status == CarStatus.待发车;


        /// <summary>
        /// This returns the enum member's name, so renaming a CarStatus member changes this text. A
        /// value with no named member comes out as its number.
        /// </summary>
        [NotMapped]
        public string StatusName => Status.ToString();

        /// <summary>
        /// Gives the cost per actual passenger as text with two decimals.
        /// </summary>
        [NotMapped]
        public string AverageCost
        {
            get
            {
                // A zero or negative head count returns "0.00" instead of dividing, so callers
                // never get Infinity, NaN or a negative average.
                if (ActualNumber <= 0)
                    return "0.00";
                // Cost is converted to double before dividing and the result is formatted with
                // "f2". For example, a Cost of 1000 over 3 people gives "333.33".
                return ((double)Cost / ActualNumber).ToString("f2");
            }
        }

        /// <summary>
        /// This follows the same enum-name rule as StatusName, applied to CarType.
        /// </summary>
        [NotMapped]
        public string CarTypeName => this.CarType.ToString();

        /// <summary>
        /// 用户id
        /// </summary>
        [NotMapped]
        public Guid? UserId { get; set; }

        /// <summary>
        /// 用户信息
        /// </summary>
        [NotMapped]
        public UsersDto User { get; set; }

    }
}
