using RALNOZA.Internal.Model.Entity;
using System;

namespace RALNOZA.Utils
{
    /// <summary>
    /// 关联简历
    /// </summary>
    public interface IStaffOrder
    {
        /// <summary>
        /// 简历ID
        /// </summary>
        Guid StaffOrderId { get; set; }

        /// <summary>
        /// 简历信息
        /// </summary>
        StaffOrderInfo StaffOrder { get; set; }
    }
}
