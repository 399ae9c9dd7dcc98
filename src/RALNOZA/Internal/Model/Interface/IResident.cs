using System;
using System.Collections.Generic;
using RALNOZA.Internal.Model.Entity;

namespace RALNOZA.Internal.Model.Interface
{
    /// <summary>
    /// 驻厂：按 CustomerId 查得该客户的驻厂成员后填入 ResidentInfo
    /// </summary>
    public interface IResident
    {
        /// <summary>
        /// 客户Id
        /// </summary>
        Guid CustomerId { get; set; }

        /// <summary>
        /// 驻厂成员
        /// </summary>
        List<ResidentInfo> ResidentInfo { get; set; }
    }
}
