/*
 * Adds read-only display values to the owned complaint record, taken from related objects: the
 * card or employee name, the customer, the complaint type, the entry customer, the handler and the
 * executors. The status enums carry defaults for dispatch, handling, visit and channel. The
 * Excuter string column holds the executor ids, and the Excuters property reads and writes that
 * same string, so the two always agree. Derived getters return null, an empty array or Guid.Empty
 * when their source is missing.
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
    public partial class ComplaintInfo : IIdCard, ICustomer, IComplaintConfig
    {
        /// <summary>
        /// 姓名
        /// </summary>
        public string Name
        {
            get
            {
                // Uses the identity card's name when a Card is attached and falls back to
                // EmployeeName otherwise, which may itself be null.
                return Card is null ? EmployeeName : Card.Name;
            }
        }

        /// <summary>
        /// 客户名称
        /// </summary>
        [DisplayName("用工企业"), MaxLength(50)]
        public string CustomerName
        {
            get
            {
                return Customer?.Name;
            }
        }

        /// <summary>
        /// 投诉类型
        /// </summary>
        [DisplayName("投诉类型"),NotMapped]
        public string ComplaintTypeName
        {
            get
            {
                // Returns null when either the type info or its config info is not loaded.
                return ComplaintTypeInfo?.ComplaintConfigInfo?.CompliantTypeName;
            }
        }

        /// <summary>
        /// 投诉状态
        /// (0:待处理,1:处理中,2:已完结,3:取消投诉)
        /// </summary>
        [DisplayName("投诉状态")]
        public ComplaintStatus Status { get; set; }

        /// <summary>
        /// 派发状态
        /// (0:未派发,1:已派发)
        /// </summary>
        [DisplayName("派发状态"), Required, DefaultValue(AllotStatus.未派发)]

        public AllotStatus AllotStatus { get; set; }

        /// <summary>
        /// 处理状态
        /// (0:未处理,1:处理中,2:已结束)
        /// </summary>
        [DisplayName("处理状态"), Required, DefaultValue(HandleStatus.未处理)]

        public HandleStatus HandleStatus { get; set; }

        /// <summary>
        /// 回访状态
        /// (0:未回访,1:已回访)
        /// </summary>
        [DisplayName("回访状态"), Required, DefaultValue(VisitStatus.未回访)]

        public VisitStatus VisitStatus { get; set; }

        /// <summary>
        /// 执行人，用来标记当前由谁处理
        /// </summary>
        [DisplayName("执行人"),JsonIgnore]
        public string? Excuter { get; set; }

        /// <summary>
        /// 投诉渠道
        /// </summary>
        [DisplayName("投诉渠道"), Required, DefaultValue(Channel.后台)]
        public Channel Channel { get; set; }



        [NotMapped]
        /// <summary>
        /// 入职企业
        /// </summary>
        public string? EntryCustomerName
        {
            get
            {
                return EntryCustomer?.Customer?.Name;
            }
        }

        /// <summary>
        /// 处理人名称
        /// </summary>
        [NotMapped]
        public string? HandleName
        {
            get
            {
                return HandleUser?.User?.Surname;
            }
        }

        [NotMapped]
        /// <summary>
        /// 照片数组
        /// </summary>
        public string[] PhotoArr
        {
            get
            {
                // Splits on commas and drops empty entries, so "a.jpg,,b.jpg" gives two items;
                // returns null, not an empty array, when Photos is null.
                return Photos?.Split(",", StringSplitOptions.RemoveEmptyEntries);
            }
        }

        /// <summary>
        /// 客户Id
        /// </summary>
        [NotMapped,JsonIgnore]
        public Guid CustomerId
        {
            get
            {
                // A null _CustomerId maps to Guid.Empty, so callers get a plain Guid instead of a
                // nullable one.
                return !_CustomerId.HasValue ? Guid.Empty : _CustomerId.Value;
            }
            // The setter ignores what is assigned; the value comes only from _CustomerId.
            set
            {

            }
        }

        /// <summary>
        /// 执行人
        /// </summary>
        [NotMapped]
        public Guid[] Excuters
        {
            get
            {
                // A null or empty Excuter returns an empty array without trying to parse anything.
                if (!string.IsNullOrEmpty(Excuter))
                {
                    return Excuter.ToObject<Guid[]>();
                }
                return new Guid[] { };
            }
            set
            {
                // Assigning null stores an empty string, which the getter then reads back as an
                // empty array.
                if (value == null)
                {
                    Excuter = string.Empty;
                    return;
                }
                // Stores the ids as text written by ToJson; the getter parses that text back with
                // ToObject.
                Excuter=value.ToJson(false);
            }
        }

        [NotMapped]
        /// <summary>
        /// 执行人名称
        /// </summary>
        public string[] ExcuterNames
        {
            get
            {
                if (ExcuteUsers == null)
                {
                    return new string[] { };
                }
                // Gives one entry per loaded executor and null where that executor has no User, so
                // the names stay in ExcuteUsers order.
                return ExcuteUsers.Select(s => s.User?.Surname).ToArray();
            }
        }
    }
}
