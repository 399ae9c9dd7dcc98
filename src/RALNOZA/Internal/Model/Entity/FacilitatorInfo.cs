/*
 * Describes a service provider: its code, short and full names, enabled flag, a StoreCnn value and
 * a remark. It also holds a province, city and area location with matching names, a detail address
 * and a coordinate. As an EF Core owned type, these values are stored in FacilitatorEntity's
 * Facilitator table rather than a separate one. The attributes drive both storage and validation:
 * [Required] makes Name a non-null column and rejects a missing name with its message, while
 * MaxLength and StringLength cap column sizes and input lengths.
 */
using Microsoft.EntityFrameworkCore;
using Newtonsoft.Json;
using RALNOZA.Utils;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// The province, city and area Ids and their names are separate, optional properties, so
    /// nothing here keeps them consistent. Code that sets an Id should also set the matching name.
    /// </summary>
    [Owned]
    public class FacilitatorInfo 
    {
        /// <summary>
        /// 服务商编码
        /// </summary>
        [DisplayName("服务商编码")]
        [MaxLength(56)]
        public string FacilitatorCode { get; set; }
        /// <summary>
        /// 服务商名称
        /// </summary>
        [DisplayName("服务商简称")]
        [Required(ErrorMessage = "服务商简称")]
        [StringLength(256)]
        public string Name { get; set; }
        /// <summary>
        /// 服务商全称
        /// </summary>
        [DisplayName("服务商全称")]
        [StringLength(256)]
        public string FullName { get; set; }
        /// <summary>
        /// 是否启用
        /// </summary>
        [DisplayName("是否启用")]
        public bool IsEnable { get; set; } 
        /// <summary>
        /// 数据链接
        /// </summary>
        public StoreCnn StoreCnn { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [MaxLength(1250)]
        public string Remark { get; set; }
        /// <summary>
        /// 省Id
        /// </summary>
        [DisplayName("省Id")]
        public int? ProvinceId { get; set; }
        /// <summary>
        /// 市Id
        /// </summary>
        [DisplayName("市Id")]
        public int? CityId { get; set; }
        /// <summary>
        /// 区Id
        /// </summary>
        [DisplayName("区Id")]
        public int? AreaId { get; set; }
        /// <summary>
        /// 省名称
        /// </summary>
        [DisplayName("省名称")]
        [StringLength(50)]
        public string ProvinceName { get; set; }
        /// <summary>
        /// 市名称
        /// </summary>
        [DisplayName("市名称")]
        [StringLength(50)]
        public string CityName { get; set; }
        /// <summary>
        /// 区名称
        /// </summary>
        [DisplayName("区名称")]
        [StringLength(50)]
        public string AreaName { get; set; }
        /// <summary>
        /// 详情地址
        /// </summary>
        [MaxLength(256)]
        [DisplayName("详情地址")]
        public string DetailAddress { get; set; }
        /// <summary>
        /// 坐标
        /// </summary>
        [MaxLength(200)]
        [DisplayName("坐标")]
        public string Coordinate { get; set; }
    }
}
