/*
 * Links one customer to one departure: each DepartureCustomer row holds the CustomerId, a
 * CustomerType and a DepartureId. The Required attribute on DepartureId only adds a validation
 * message, because a non-nullable Guid always has a value.
 */
using RALNOZA.Utils;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    [Table("DepartureCustomer")]

    public class DepartureCustomerEntity : AlProvidersEntity
    {
        [DisplayName("企业ID")]
        public Guid CustomerId { get; set; }
        /// <summary>
        /// 类型
        /// 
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
