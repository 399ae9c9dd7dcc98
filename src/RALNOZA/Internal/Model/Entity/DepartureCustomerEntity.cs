using RALNOZA.Utils;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// 发车对象实体
    /// </summary>
    [Table("DepartureCustomer")]
    public class DepartureCustomerEntity : AlProvidersEntity
    {
        /// <summary>
        /// 企业Id
        /// </summary>
        [DisplayName("企业ID")]
        public Guid CustomerId { get; set; }
        /// <summary>
        /// 发车类型
        /// </summary>
        [DisplayName("类型")]
        public CustomerType Type { get; set; }

        /// <summary>
        /// 发车ID
        /// </summary>
        [DisplayName("发车ID")]
        [Required(ErrorMessage = "发车ID必填")]
        public Guid DepartureId { get; set; }
    }
}
