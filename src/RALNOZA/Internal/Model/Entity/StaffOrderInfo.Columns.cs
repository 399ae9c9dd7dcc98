/*
 * Holds the public job-posting side of a staff order as an EF Core owned type: title, pay range
 * and unit, entry bonus, publishing and visibility flags, descriptive texts and media. Several
 * lists live as serialized strings in single columns (Port, ImagePath, VideoPath and HighlightId).
 * Each is exposed through a [NotMapped] array property whose setter writes with ToJson and whose
 * getter reads back with ToObject, returning an empty array for a blank column. The raw columns
 * are [JsonIgnore], so Newtonsoft output carries the arrays instead. IsValid combines the publish
 * flag, the Ports list and an optional time window to decide whether the posting is in effect.
 */
using Microsoft.EntityFrameworkCore;
using Newtonsoft.Json;
using RALNOZA.Base.Client;
using RALNOZA.Utils;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;

namespace RALNOZA.Internal.Model.Entity
{
    [Owned]
    public partial class StaffOrderInfo: IHighlights, IUsers
    {
        /// <summary>
        /// Title, like the two pay-range fields below it, is free text capped at 64 characters.
        /// </summary>
        [MaxLength(64)]
        public string? Title { get; set; }

        /// <summary>
        /// 招聘员工最低薪资
        /// </summary>
        [MaxLength(64)]
        public string? RecruitStaffLowestPrice { get; set; }

        /// <summary>
        /// 招聘员工最高薪资
        /// </summary>
        [MaxLength(64)]
        public string? RecruitStaffHighestPrice { get; set; }

        /// <summary>
        /// 薪资单位
        /// </summary>
        public StaffPriceType StaffPriceType { get; set; }

        /// <summary>
        /// 入职奖
        /// </summary>
        public decimal EntryPrice { get; set; }

        /// <summary>
        /// 亮点id
        /// </summary>
        [MaxLength(256), JsonIgnore]
        public string? HighlightId { get; set; }

        /// <summary>
        /// IsPublish is one of the three conditions checked by IsValid.
        /// </summary>
        public bool IsPublish { get; set; }

        /// <summary>
        ///  发布人员
        /// </summary>
        public Guid? Publisher { get; set; }

        /// <summary>
        /// Read from User, which is not stored, so this stays null until User is assigned.
        /// </summary>
        [NotMapped]
        public string? PublisherName => User?.Surname;

        /// <summary>
        ///  发布时间
        /// </summary>
        public DateTime? PublishDate { get; set; }

        /// <summary>
        ///  是否显示
        /// </summary>
        public bool IsShow { get; set; }

        /// <summary>
        ///  排序
        /// </summary>
        public long? Order { get; set; }

        /// <summary>
        /// 招聘要求
        /// </summary>
        [ChangeTracking("招聘要求")]
        [DisplayName("招聘要求")]
        public string? RecruitRequirement { get; set; }

        /// <summary>
        /// 岗位说明
        /// </summary>
        [ChangeTracking("岗位说明")]
        [DisplayName("岗位说明")]
        [StringLength(2000)]
        public string? JobDescription { get; set; }

        /// <summary>
        /// 食宿环境
        /// </summary>
        [ChangeTracking("食宿环境")]
        [DisplayName("食宿环境")]
        [StringLength(2000)]
        public string? EatLiveEnvironment { get; set; }

        /// <summary>
        /// 企业介绍
        /// </summary>
        [DisplayName("企业介绍")]
        [StringLength(256)]
        public string? Profile { get; set; }

        /// <summary>
        ///  面试资料
        /// </summary>
        [DisplayName("面试资料")]
        [MaxLength(3000)]
        public string? InterviewInfo { get; set; }

        /// <summary>
        ///  薪资福利
        /// </summary>
        [DisplayName("薪资福利")]
        [MaxLength(3000)]
        public string? BenefitInfo { get; set; }

        /// <summary>
        /// Serialized image list written by the ImagePaths setter; it is kept out of JSON output.
        /// </summary>
        [DisplayName("客户风采")]
        [MaxLength(2530), JsonIgnore]
        public string? ImagePath { get; set; }

        /// <summary>
        /// Returns the first image from ImagePath, or an empty string when there is none.
        /// </summary>
        [NotMapped]
        public string? ImgUrl
        {
            get
            {
                string[] imgUrl;
                // A null, empty or whitespace-only ImagePath is treated as having no images and is
                // not parsed.
                if (!string.IsNullOrWhiteSpace(ImagePath))
                {
                    imgUrl = ImagePath.ToObject<string[]>();
                }
                else
                {
                    imgUrl = new string[] { };
                }

                // An empty list yields string.Empty rather than null.
                return imgUrl.Length > 0 ? imgUrl[0] : string.Empty;
            }
            // Assignments are discarded; the value always comes from ImagePath.
            set { }
        }

        /// <summary>
        ///  客户视频
        /// </summary>
        [DisplayName("客户视频")]
        [MaxLength(253), JsonIgnore]
        public string? VideoPath { get; set; }

        /// <summary>
        ///  是否限制发布
        /// </summary>
        public bool IsLimit { get; set; }

        /// <summary>
        ///  限制发布时间
        /// </summary>
        public DateTime? LimitStartTime { get; set; }

        /// <summary>
        ///  限制发布时间
        /// </summary>
        public DateTime? LimitEndTime { get; set; }

        /// <summary>
        /// Serialized form of Ports, capped at 50 characters and hidden from JSON output.
        /// </summary>
        [MaxLength(50), JsonIgnore]
        public string? Port { get; set; }

        [Required]
        [DefaultValue(false)]
        public bool IsRecommend { get; set; }

        public OrderLabel? OrderLabel { get; set; }

        [MaxLength(50)]
        public string CityName { get; set; }

        [MaxLength(256)]
        public string DetailAddress { get; set; }

        /// <summary>
        /// Array view over Port, parsed again on every read; IsValid relies on it.
        /// </summary>
        [NotMapped]
        public StaffApplet[] Ports
        {
            // Only a null or empty Port yields an empty array here, whereas the other list
            // properties also treat whitespace-only text as empty.
            get { return !string.IsNullOrEmpty(Port) ? Port!.ToObject<StaffApplet[]>() : new StaffApplet[] { }; }
            set
            {
                // Assigning null stores an empty string, which the getter reads back as an empty
                // array.
                if (value != null)
                    Port = value.ToJson();
                else
                    Port = string.Empty;
            }
        }

        /// <summary>
        /// Array view over ImagePath; ImgUrl reads the same column.
        /// </summary>
        [NotMapped]
        public string[] ImagePaths
        {
            get { return !string.IsNullOrWhiteSpace(ImagePath) ? ImagePath!.ToObject<string[]>() : new string[] { }; }
            set
            {
                if (value != null)
                    ImagePath = value.ToJson();
                else
                    ImagePath = string.Empty;
            }
        }

        /// <summary>
        /// Array view over VideoPath, following the same null and empty rules.
        /// </summary>
        [NotMapped]
        public string[] VideoPaths
        {
            get { return !string.IsNullOrWhiteSpace(VideoPath) ? VideoPath!.ToObject<string[]>() : new string[] { }; }
            set
            {
                if (value != null)
                    VideoPath = value.ToJson();
                else
                    VideoPath = string.Empty;
            }
        }

        /// <summary>
        /// Guid array view over HighlightId; assigning null stores an empty string.
        /// </summary>
        [NotMapped]
        public Guid[] HighlightIds
        {
            get { return !string.IsNullOrWhiteSpace(HighlightId) ? HighlightId!.ToObject<Guid[]>() : new Guid[] { }; }
            set
            {
                if (value != null)
                    HighlightId = value.ToJson();
                else
                    HighlightId = string.Empty;
            }
        }

        /// <summary>
        /// Derived from EntryPrice: a price of 200 maps to enum value 1, while 0 or a negative
        /// price maps to 0.
        /// </summary>
        [NotMapped]
        public EntryAwardType? EntryAwardType => (EntryAwardType?)(EntryPrice > 0 ? 1 : 0);

        /// <summary>
        /// Null rather than empty when HighlightInfos is unset; otherwise one name per entry, read
        /// from each entry's HighlightInfo.
        /// </summary>
        [NotMapped]
        public string[] HighlightNames => HighlightInfos == null ? null : HighlightInfos.Select(s => s.HighlightInfo.Name).ToArray();

        [NotMapped]
        public HighlightEntity[] HighlightInfos { get; set; }

        [NotMapped, JsonIgnore]
        public Guid? UserId
        {
            // UserId mirrors Publisher and ignores assignment; it is also hidden from JSON output.
            get => Publisher;
            set { }
        }

        [NotMapped, JsonIgnore]
        public UsersDto User { get; set; }

        /// <summary>
        ///  是否生效
        /// </summary>
        [NotMapped, JsonIgnore]
        public bool IsValid
        {
            // Because && binds tighter than ||, this reads as: published, Ports includes 合一平台, and
            // either not limited or the current time falls inclusively within LimitStartTime and
            // LimitEndTime. With a window of 08:00 to 18:00, a local time of 12:00 passes and
            // 18:01 fails. If IsLimit is true and either bound is null, the lifted comparison is
            // false.
            get => IsPublish && Ports.Contains(StaffApplet.合一平台) && (IsLimit && (DateTime.Now >= LimitStartTime && DateTime.Now <= LimitEndTime) || !IsLimit);
        }

        [NotMapped]
        public bool Useless { get; set; }

        /// <summary>
        /// Neither stored nor serialized; it exists only in memory.
        /// </summary>
        [NotMapped, JsonIgnore]
        public Guid CustomerId { get; set; }
    }
}
