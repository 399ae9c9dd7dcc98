using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Base.Client
{
    /// <summary>
    /// 门店：按 StoreId 查得门店信息、门店联系人及门店员工后填入
    /// </summary>
    public interface IStoreInfo
    {
        /// <summary>
        /// 门店Id
        /// </summary>
        Guid? StoreId { get; set; }

        /// <summary>
        /// 门店信息
        /// </summary>
        StoreInfo StoreInfo { get; set; }

        /// <summary>
        /// 门店联系人
        /// </summary>
        ContactsInfo ContactsInfo { get; set; }

        /// <summary>
        /// 门店员工
        /// </summary>
        StoreUserEntity[] StoreUsers { get; set; }
    }

    /// <summary>
    /// 门店信息（门店端的数据，不在本库建表）
    /// </summary>
    [NotMapped]
    public class StoreInfo
    {
        /// <summary>
        /// 门店名称
        /// </summary>
        public string Name { get; set; }
    }

    /// <summary>
    /// 门店联系人（门店端的数据，不在本库建表）
    /// </summary>
    [NotMapped]
    public class ContactsInfo
    {
    }

    /// <summary>
    /// 门店员工（门店端的数据，不在本库建表）
    /// </summary>
    [NotMapped]
    public class StoreUserEntity
    {
    }
}
