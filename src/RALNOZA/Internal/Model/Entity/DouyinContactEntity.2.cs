/*
 * Stores one contact card. DouyinContactEntity maps to the DouyinContact table and owns a
 * DouyinContactInfo, whose fields EF Core keeps with the owner. The four click and total counters
 * are unmapped, so they are filled in memory and never saved. The contact's display ports live in
 * the StaffApplet text column, which is hidden from JSON. Ports converts that column to and from
 * an array, and Port joins the array for display, so JSON output shows the ports only through
 * those two properties.
 */
using Microsoft.EntityFrameworkCore;
using Newtonsoft.Json;
using RALNOZA.Utils;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    [Table("DouyinContact")]
    public class DouyinContactEntity : AlProvidersEntity, IClickType
    {
        public DouyinContactInfo DouyinContactInfo { get; set; }
        [NotMapped]
        public int PhoneClicks { get; set; }
        [NotMapped]
        public int WeChatClicks { get; set; }
        [NotMapped]
        public int PhoneTotal { get; set; }
        [NotMapped]
        public int WeChatTotal { get; set; }
    }

    [Owned]
    public class DouyinContactInfo
    {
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
        /// 电话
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
        /// 是否可用
        /// </summary>
        public bool Enabled { get; set; }
        /// <summary>
        /// 置顶时间
        /// </summary>
        [JsonIgnore]
        public int Top { get; set; }
        /// <summary>
        /// 员工端口展示 1微信、2抖音、3小红书、4视频号
        /// </summary>
        [MaxLength(64)]
        [JsonIgnore]
        public string StaffApplet { get; set; }
        /// <summary>
        /// 员工端口展示
        /// </summary>

        [NotMapped]
        public RALNOZA.Utils.StaffApplet[] Ports
        {
            get
            {
                // Null or empty text gives an empty array rather than null, so Port and other
                // callers can enumerate it without a null check.
                if (!string.IsNullOrEmpty(StaffApplet))
                {
                    return StaffApplet.ToObject<RALNOZA.Utils.StaffApplet[]>();
                }

                return new RALNOZA.Utils.StaffApplet[] { };
            }
            set
            {
                // A null array clears the column to an empty string, which the getter then reads
                // back as an empty array.
                if (value == null)
                {
                    this.StaffApplet = string.Empty;
                    return;
                }

                this.StaffApplet = value.ToJson();

            }
        }
        [NotMapped]
        public string Port
        {
            // Joins each element's ToString with slashes: an empty array gives an empty string,
            // and two ports give their two values separated by one slash.
            get
            {
                return string.Join("/", Ports);
            }
        }
        /// <summary>
        /// 广告
        /// </summary>
        public bool? Advert { get; set; } = false;
    }
}
