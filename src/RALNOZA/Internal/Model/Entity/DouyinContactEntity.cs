/*
 * Holds an external contact (name, phone, WeChat id, avatar, remark) in the "DouyinContact" table
 * through the owned DouyinContactInfo type. The phone and WeChat click counts and totals on the
 * entity are [NotMapped] and are not stored. Mini program ports are stored as JSON text in
 * StaffApplet, limited to 64 characters, and exposed as a StaffApplet[] through Ports. Port joins
 * the string forms of those elements with "/". Top orders entries with larger values first, and
 * Advert starts as false for new objects.
 */
using Microsoft.EntityFrameworkCore;
using Newtonsoft.Json;
using RALNOZA.Utils;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// 对外联系方式
    /// </summary>
    [Table("DouyinContact")]
    public class DouyinContactEntity : AlProvidersEntity, IClickType
    {
        /// <summary>
        /// 抖音联系人信息
        /// </summary>
        public DouyinContactInfo DouyinContactInfo { get; set; }


        /// <summary>
        /// 电话点击量
        /// </summary>
        [NotMapped]
        public int PhoneClicks { get; set; }


        /// <summary>
        /// 微信点击量
        /// </summary>
        [NotMapped]
        public int WeChatClicks { get; set; }


        /// <summary>
        /// 电话总计
        /// </summary>
        [NotMapped]
        public int PhoneTotal { get; set; }


        /// <summary>
        /// 微信总计
        /// </summary>
        [NotMapped]
        public int WeChatTotal { get; set; }
    }

    /// <summary>
    /// 抖音联系人信息
    /// </summary>
    [Owned]
    public class DouyinContactInfo
    {
        /// <summary>
        /// ID
        /// </summary>
        [NotMapped]
        public Guid? Id { get; set; }


        /// <summary>
        /// 头像
        /// </summary>
        [MaxLength(100)]
        [ChangeTracking("头像")]
        public string Avator { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        [MaxLength(20)]
        [ChangeTracking("姓名")]
        public string Name { get; set; }

        /// <summary>
        /// 手机号
        /// </summary>
        [MaxLength(50)]
        [Required]
        [ChangeTracking("手机号")]
        public string Phone { get; set; }


        /// <summary>
        /// 微信号
        /// </summary>
        [MaxLength(50)]
        [Required]
        [ChangeTracking("微信号")]
        public string Weixin { get; set; }


        /// <summary>
        /// 备注
        /// </summary>
        [MaxLength(512)]
        [ChangeTracking("备注")]
        public string Remark { get; set; }


        /// <summary>
        /// 是否启用
        /// </summary>
        public bool Enabled { get; set; }


        /// <summary>
        /// 广告展示: true 员工端展示，false 员工端不展示
        /// </summary>
        public bool? Advert { get; set; } = false;


        /// <summary>
        /// 置顶序号：大的排前面
        /// </summary>
        [JsonIgnore]
        public int Top { get; set; }

        /// <summary>
        /// 员工小程序端口
        /// </summary>
        [MaxLength(64)]
        [JsonIgnore]
        public string StaffApplet { get; set; }

        /// <summary>
        /// 小程序端口
        /// </summary>
        [NotMapped]
        public StaffApplet[] Ports
        {
            // The getter builds its array from StaffApplet on every read and caches nothing.
            get
            {
                // StaffApplet changes only through the Ports setter, so edits to a returned array
                // must be written back by assigning Ports.
                if (!string.IsNullOrEmpty(StaffApplet))
                    return StaffApplet.ToObject<StaffApplet[]>();
                // With no stored text, Ports is an empty array and Port is "".
                return new StaffApplet[] { };
            }
            set
            {
                // Assigning null stores an empty string, which the getter then reads back as an
                // empty array.
                if (value == null)
                {
                    StaffApplet = string.Empty;
                    // The return skips serialization, so ToJson is never called on null.
                    return;
                }
                // The stored text is whatever ToJson produces for the array, and it must fit the
                // 64-character limit on StaffApplet.
                StaffApplet = value.ToJson();
            }
        }

        /// <summary>
        /// 小程序端口
        /// </summary>
        [NotMapped]
        public string Port => string.Join("/", Ports);

    }
}
