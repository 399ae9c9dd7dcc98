using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// 简历表
    /// </summary>
    [Table("StaffOrderAddition")]
    public class StaffOrderAdditionEntity : AlProvidersEntity
    {
        /// <summary>
        /// 合同编号
        /// </summary>
        public Guid? ContractId { get; set; }
        /// <summary>
        /// 订单ID
        /// </summary>
        public Guid OrderId { get; set; }
        /// <summary>
        /// 订单信息
        /// </summary>
        [NotMapped]
        public OrderEntity OrderInfo { get; set; }

        /// <summary>
        /// Owned data, so it is stored in this entity's table, and each entity type keeps its own
        /// copy of the columns.
        /// </summary>
        public StaffOrderInfo StaffOrderInfo { get; set; }
    }

    /// <summary>
    /// 简历表
    /// </summary>
    [Table("StaffOrder")]
    public class StaffOrderEntity : AlProvidersEntity
    {
        /// <summary>
        /// 订单信息
        /// </summary>
        public OrderInfo OrderInfo { get; set; }

        /// <summary>
        /// The same owned type as in the addition entity; changing it changes both tables.
        /// </summary>
        public StaffOrderInfo StaffOrderInfo { get; set; }
    }
}
