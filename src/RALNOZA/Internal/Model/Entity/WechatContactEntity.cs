/*
 * Only UserId, Times and the base-class columns are mapped. Every other member is NotMapped and is
 * built from User, StoreUserInfo and StoreInfo, which the caller loads after the query. Name and
 * Phone read from User, and StoreName reads from StoreInfo; each is null while its source is
 * missing. Avator prefers the store user's avatar and falls back to User.Avatar when that avatar
 * is null or empty.
 */
using RALNOZA.Base.Client;
using RALNOZA.Store.Client;
using System;
using System.ComponentModel;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// 保存简历数据的Entity
    /// </summary>
    [Table("WechatContact")]
    public class WechatContactEntity : AlProvidersEntity, IStoreUser, IUsers, IStoreInfo
    {
        /// <summary>
        /// 用户Id
        /// </summary>
        public Guid? UserId { get; set; }

        /// <summary>
        /// 图标
        /// </summary>
        [NotMapped]
        public string Avator { get => string.IsNullOrEmpty(StoreUserInfo?.Avatar) ? User?.Avatar : StoreUserInfo?.Avatar; }

        /// <summary>
        /// 姓名
        /// </summary>
        [NotMapped]
        public string Name => User?.Surname;

        /// <summary>
        /// 电话
        /// </summary>
        [NotMapped]
        public string Phone => User?.PhoneNumber;

        /// <summary>
        /// 门店Id
        /// </summary>
        [NotMapped]
        public Guid? StoreId { get; set; }

        /// <summary>
        ///  门店名称
        /// </summary>
        [NotMapped]
        public string StoreName => StoreInfo?.Name;

        /// <summary>
        /// 点击打电话的次数
        /// </summary>
        [NotMapped]
        public int ClickPhoneTimes { get; set; }
        /// <summary>
        /// 点击拉客的次数
        /// </summary>
        [NotMapped]
        public int ClickSignTimes { get; set; }

        /// <summary>
        /// 点击打电话的次数总和
        /// </summary>
        [NotMapped]
        public int ClickPhoneSum{ get; set; }
        /// <summary>
        /// 点击拉客的次数总和
        /// </summary>
        [NotMapped]
        public int ClickSignSum { get; set; }

        /// <summary>
        /// A stored count that is hidden from JSON. The click counters above are separate NotMapped
        /// values filled by the caller.
        /// </summary>
        [DefaultValue(0),JsonIgnore]
        public long Times { get; set; }

        [NotMapped, JsonIgnore]
        public Guid StoreUserId { get; set; }

        /// <summary>
        /// Supplies Avator's first choice. When this is null or its Avatar is empty, User.Avatar is
        /// used instead.
        /// </summary>
        [NotMapped, JsonIgnore]
        public StoreUserInfo StoreUserInfo { get; set; }

        [NotMapped, JsonIgnore]
        public UsersDto User { get; set; }

        [NotMapped, JsonIgnore]
        public StoreInfo StoreInfo { get; set; }

        [NotMapped, JsonIgnore]
        public ContactsInfo ContactsInfo { get; set; }

        /// <summary>
        /// Neither stored nor serialized; the caller fills it as needed.
        /// </summary>
        [NotMapped, JsonIgnore]
        public StoreUserEntity[] StoreUsers { get; set; }
    }
}
