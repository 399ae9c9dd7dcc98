/*
 * Logs one click by an account on the contact entry given by WechatContactId, with the click's
 * type and time. The class derives from KeyEntity and satisfies IProviders with its own
 * ProvidersId column. Name and Phone are read-only and come from Card, which is not stored and
 * must be assigned after loading; both stay null until then.
 */
using RALNOZA.Utils;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Newtonsoft.Json;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// 企业微信拉客参数点击记录表
    /// </summary>
    [Table("WechatContactClickRecord")]
    public class WechatContactClickRecordEntity : KeyEntity, IProviders, IIdCard
    {
        /// <summary>
        /// WechatContactId
        /// </summary>
        public Guid WechatContactId { get; set; }

        /// <summary>
        /// 注册用户Id
        /// </summary>
        [DisplayName("用户ID")]
        public Guid Account { get; set; }

        /// <summary>
        /// 昵称
        /// </summary>
        [DisplayName("昵称"), MaxLength(512)]
        public string NickName { get; set; }
        /// <summary>
        /// 身份证号
        /// </summary>
        [MaxLength(50)]
        public string IdCardNo { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        [DisplayName("姓名")]
        public string Name => Card?.Name;

        /// <summary>
        /// 手机
        /// </summary>
        [DisplayName("手机")]
        public string Phone => Card?.Phone;

        /// <summary>
        /// 类型
        /// </summary>
        [DisplayName("点击类型")]
        public WechatContactClickType Type { get; set; }

        /// <summary>
        /// 点击时间
        /// </summary>
        [DisplayName("点击时间")]
        public DateTime ClickTime { get; set; }

        /// <summary>
        /// Implements IProviders directly, because this class does not inherit from
        /// AlProvidersEntity.
        /// </summary>
        public Guid ProvidersId { get; set; }

        /// <summary>
        /// Kept out of JSON, but its name and phone still appear through Name and Phone.
        /// </summary>
        [NotMapped,JsonIgnore]
        public IdCard Card { get; set; }
    }
}
