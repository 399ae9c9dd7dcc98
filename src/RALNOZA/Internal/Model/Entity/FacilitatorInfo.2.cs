/*
 * Owned basic data of a service provider: code, short and full names, enable flag, StoreCnn,
 * remark, location and coordinate. The location is stored twice, as nullable province, city and
 * area ids and as separate name strings of up to 50 characters each. Nothing here keeps the ids
 * and names consistent, so any code that changes one must update the other. IsEnable is a plain
 * bool, so a new instance starts disabled. Coordinate is free text of up to 200 characters, not a
 * numeric pair.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using RALNOZA.Utils;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// Owned, so the columns sit in the Facilitator table. Name's [Required] makes DataAnnotations
    /// validation reject a null, empty or whitespace name with the message 服务商简称.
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
        /// 服务商简称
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
        /// 入职码
        /// </summary>
        public StoreCnn StoreCnn { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [MaxLength(1250)]
        public string Remark { get; set; }

        /// <summary>
        /// 省ID
        /// </summary>
        [DisplayName("省Id")]
        public int? ProvinceId { get; set; }

        /// <summary>
        /// 市ID
        /// </summary>
        [DisplayName("市Id")]
        public int? CityId { get; set; }
        /// <summary>
        /// 区域id
        /// </summary>
        [DisplayName("区Id")]
        public int? AreaId { get; set; }
        /// <summary>
        /// 省
        /// </summary>
        [DisplayName("省名称")]
        [StringLength(50)]
        public string ProvinceName { get; set; }

        /// <summary>
        /// 市
        /// </summary>
        [DisplayName("市名称")]
        [StringLength(50)]
        public string CityName { get; set; }
        /// <summary>
        /// 区
        /// </summary>
        [DisplayName("区名称")]
        [StringLength(50)]
        public string AreaName { get; set; }
        /// <summary>
        /// 详细地址
        /// </summary>
        [DisplayName("详情地址")]
        [MaxLength(256)]
        public string DetailAddress { get; set; }
        /// <summary>
        /// 坐标
        /// </summary>
        [DisplayName("坐标")]
        [MaxLength(200)]
        public string Coordinate { get; set; }
    }
}
