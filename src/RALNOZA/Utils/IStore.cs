using System;

namespace RALNOZA.Utils
{
    /// <summary>
    /// 关联门店
    /// </summary>
    public interface IStore
    {
        /// <summary>
        /// 门店Id
        /// </summary>
        Guid StoreId { get; set; }

        /// <summary>
        /// 门店名称
        /// </summary>
        string StoreName { get; set; }
    }
}
