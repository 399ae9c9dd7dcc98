/*
 * Stores an interview location for a customer. CustomerExplainLocationEntity maps to the
 * CustomerExplainLocation table and owns one CustomerExplainLocationInfo, whose fields EF Core
 * keeps with the owner. The address holds nullable province, city and area ids plus separate names
 * of up to 50 characters each, and nothing here derives one from the other. DataId and
 * DataChangeLogs are unmapped, so they carry change-log data in memory only.
 */
using Microsoft.EntityFrameworkCore;
using RALNOZA.Base.Client;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    [Table("CustomerExplainLocation")]
    /// <summary>
    /// 面试说明--面试地址
    /// </summary>
    public class CustomerExplainLocationEntity : AlProvidersEntity
    {
        public CustomerExplainLocationInfo CustomerExplainLocationInfo { get; set; }
    }

    [Owned]
    /// <summary>
    /// 面试说明--面试地址
    /// </summary>
    public class CustomerExplainLocationInfo : IDataChangeLogs
    {
        [DisplayName("客户Id")]
        public Guid CustomerId { get; set; }
        [DisplayName("省Id")]
        public int? ProvinceId { get; set; }
        [DisplayName("市Id")]
        public int? CityId { get; set; }
        [DisplayName("区Id")]
        public int? AreaId { get; set; }
        [DisplayName("省名称")]
        [StringLength(50)]
        public string ProvinceName { get; set; }
        [DisplayName("市名称")]
        [StringLength(50)]
        public string CityName { get; set; }
        [DisplayName("区名称")]
        [StringLength(50)]
        public string AreaName { get; set; }
        [DisplayName("详情地址")]
        [MaxLength(256)]
        public string DetailAddress { get; set; }
        [DisplayName("坐标")]
        [MaxLength(200)]
        public string Coordinate { get; set; }
        [DisplayName("位置照片")]
        [MaxLength(500)]
        public string Picture { get; set; }
        /// <summary>
        /// Both times are free text of up to 56 characters, so nothing here parses or checks their
        /// format.
        /// </summary>
        [DisplayName("接人时间")]
        [MaxLength(56)]
        public string ReceptionTime { get; set; } //接人时间
        [MaxLength(56)]
        [DisplayName("区间开始时间")]
        public string IntervalTime { get; set; }
        [NotMapped]
        public string DataId { get; set; }
        [NotMapped]
        public DataChangeLogsEntity[] DataChangeLogs { get; set; }
    }
}
