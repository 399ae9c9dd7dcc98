using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Base.Client
{
    /// <summary>
    /// 门店员工：按 StoreUserId 查得门店员工信息后填入 StoreUserInfo
    /// </summary>
    public interface IStoreUser
    {
        /// <summary>
        /// 门店员工Id
        /// </summary>
        Guid StoreUserId { get; set; }

        /// <summary>
        /// 门店员工信息
        /// </summary>
        StoreUserInfo StoreUserInfo { get; set; }
    }

    /// <summary>
    /// 门店员工信息（门店端的数据，不在本库建表）
    /// </summary>
    [NotMapped]
    public class StoreUserInfo
    {
        /// <summary>
        /// 姓名
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 头像
        /// </summary>
        public string Avatar { get; set; }
    }
}
