/*
 * Holds an order's recruiting terms as an EF Core owned type, so its mapped columns are stored in
 * the owning entity's table rather than in a table of their own. The stored values cover customer
 * and contract ids, headcounts, pin and urgency flags, gender and age limits, nation, schooling
 * and hometown limits, the interview date and several price texts. The [NotMapped] members are
 * either set by callers or computed on read from stored columns, such as SexName, IsSignUp and
 * SurplusQty, so they never reach the database.
 */
using Microsoft.EntityFrameworkCore;
using RALNOZA.Utils;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    [Owned]
    public partial class OrderInfo
    {
        /// <summary>
        /// 客户Id
        /// </summary>
        [DisplayName("客户Id"), ChangeTracking("客户")]
        public Guid? CustomerId { get; set; }

        /// <summary>
        /// 合同Id
        /// </summary>
        [DisplayName("合同Id"), Required(ErrorMessage ="合同Id必填")]
        public Guid? ContractId { get; set; }

        /// <summary>
        /// 输送人数
        /// </summary>
        [ChangeTracking("输送人数"), DisplayName("输送人数")]
        public int TransportQty { get; set; }

        /// <summary>
        /// 报名人数
        /// </summary>
        [DisplayName("报名人数")]
        public int SignUpQty { get; set; }

        /// <summary>
        /// 置顶时间戳
        /// </summary>
        [DisplayName("置顶时间戳"), ChangeTracking("置顶时间")]
        public long? TopTime { get; set; }

        /// <summary>
        /// 是否加急
        /// </summary>
        [ChangeTracking("加急"), DisplayName("是否加急"), Required(ErrorMessage = "是否加急不能为空")]
        public bool IsTop { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DisplayName("备注"), ChangeTracking("备注"), StringLength(2000)]
        public string? Remark { get; set; }

        /// <summary>
        /// 男女不限选择
        /// </summary>
        [DisplayName("不限选择"), ChangeTracking("性别不限")]
        public bool? MultipleCheck { get; set; }

        /// <summary>
        /// 男女不限-最小年龄
        /// </summary>
        [ChangeTracking("不限最小年龄"), DisplayName("不限最小年龄")]
        public int? MultipleStartAge { get; set; }

        /// <summary>
        /// 男女不限-最大年龄
        /// </summary>
        [DisplayName("不限最大年龄"), ChangeTracking("不限最大年龄")]
        public int? MultipleEndAge { get; set; }

        /// <summary>
        /// 男性选择
        /// </summary>
        [DisplayName("男性选择"), ChangeTracking("性别男")]
        public bool? MaleCheck { get; set; }

        /// <summary>
        /// 男性年龄-最小
        /// </summary>
        [DisplayName("男性最小年龄"), ChangeTracking("男性最小年龄")]
        public int? MaleStartAge { get; set; }

        /// <summary>
        /// 男性年龄-最大
        /// </summary>
        [DisplayName("男性最大年龄"), ChangeTracking("男性最大年龄")]
        public int? MaleEndAge { get; set; }

        /// <summary>
        /// 女性选择
        /// </summary>
        [DisplayName("女性选择"), ChangeTracking("性别女")]
        public bool? FemaleCheck { get; set; }

        /// <summary>
        /// 女性年龄-最小
        /// </summary>
        [DisplayName("女性最小年龄"), ChangeTracking("女性最小年龄")]
        public int? FemaleStartAge { get; set; }

        /// <summary>
        /// 女性年龄-最大
        /// </summary>
        [DisplayName("女性最大年龄"), ChangeTracking("女性最大年龄")]
        public int? FemaleEndAge { get; set; }

        /// <summary>
        /// 民族限制
        /// </summary>
        [DisplayName("民族限制"), Required(ErrorMessage = "民族限制必填"), ChangeTracking("民族限制"), MaxLength(256)]
        public string? NationLimit { get; set; }

        /// <summary>
        /// 学历限制
        /// </summary>
        [DisplayName("学历限制"), ChangeTracking("学历限制")]
        public string? Schooling { get; set; }

        /// <summary>
        /// 籍贯限制
        /// </summary>
        [DisplayName("籍贯限制"), ChangeTracking("籍贯限制"), Required(ErrorMessage = "籍贯限制必填"), StringLength(256)]
        public string? HometownLimit { get; set; }

        /// <summary>
        /// 其它
        /// </summary>
        [DisplayName("其它"), MaxLength(int.MaxValue)]
        public string? Other { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [DisplayName("状态"), Required(ErrorMessage = "状态必填")]
        public OrderStatus OrderStatus { get; set; }

        /// <summary>
        /// 状态名称
        /// </summary>
        [MaxLength(8)]
        public string OrderStatusName { get => OrderStatus.ToString(); }

        /// <summary>
        /// 面试日期
        /// </summary>
        [DisplayName("面试日期"), Required(ErrorMessage = "面试时间不能为空")]
        public DateTime? InterviewDate { get; set; }

        /// <summary>
        /// 提成标准
        /// </summary>
        [DisplayName("提成标准")]
        public string? Commission { get; set; }

        /// <summary>
        /// EF Core skips every [NotMapped] member, so values set on these properties exist only on
        /// the loaded object.
        /// </summary>
        [NotMapped]
        public string? Icon { get; set; }

        [NotMapped]
        public string? CustomerName { get; set; }

        /// <summary>
        /// ContractTypeName below returns the enum member's name through ToString(), or the number
        /// as text when the value has no named member.
        /// </summary>
        [NotMapped]
        public ContractType ContractType { get; set; }

        [NotMapped]
        public string ContractTypeName { get => ContractType.ToString(); }

        /// <summary>
        /// SalaryTypeName below reads this value the same way, as the enum member name or, failing
        /// that, the number as text.
        /// </summary>
        [NotMapped]
        public SalaryType SalaryType { get; set; }

        [NotMapped]
        public string SalaryTypeName { get => SalaryType.ToString(); }

        /// <summary>
        /// Contract and Customer are held in memory only; EF Core neither loads nor saves them
        /// through this owned type.
        /// </summary>
        [NotMapped]
        public ContractEntity? Contract { get; set; }

        [NotMapped]
        public CustomerEntity? Customer { get; set; }

        [NotMapped]
        public string? PeopleNumber { get; set; }

        /// <summary>
        /// Builds a readable gender and age requirement from the three check flags and their age
        /// pairs.
        /// </summary>
        [NotMapped]
        public string SexName
        {
            get
            {
                // The any-gender choice wins, so when MultipleCheck is true the male and female
                // settings are ignored entirely; a null flag counts as unchecked.
                if (MultipleCheck == true)
                {
                    // Ages 18 and 45 give "男女不限，18-45岁"; a null age interpolates as empty text,
                    // giving for example "男女不限，-45岁".
                    return $"男女不限，{MultipleStartAge}-{MultipleEndAge}岁";
                }
                // Male text comes first and female text is appended with no separator, so male
                // 18-40 plus female 18-35 gives "男性，18-40岁女性，18-35岁".
                var print = (MaleCheck == true ? $"男性，{MaleStartAge}-{MaleEndAge}岁" : "") + (FemaleCheck == true ? $"女性，{FemaleStartAge}-{FemaleEndAge}岁" : "");
                // Empty string when neither MaleCheck nor FemaleCheck is true.
                return print;
            }
        }

        /// <summary>
        /// 岗位说明
        /// </summary>
        [NotMapped]
        public string? JobDescription { get; set; }

        /// <summary>
        /// 食宿环境
        /// </summary>
        [NotMapped]
        public string? EatLiveEnvironment { get; set; }

        /// <summary>
        /// 招聘时间-开始日期
        /// </summary>
        [NotMapped]
        public DateTime? RecruitmentStartDate { get; set; }

        /// <summary>
        /// 招聘时间-结束日期
        /// </summary>
        [NotMapped]
        public DateTime? RecruitmentEndDate { get; set; }

        /// <summary>
        /// ContinueOrderDate and IsContinueSend are in-memory values only and are not persisted.
        /// </summary>
        [NotMapped]
        public DateTime? ContinueOrderDate { get; set; }

        [NotMapped]
        public bool IsContinueSend { get; set; }

        /// <summary>
        /// True while the interview day is today or later.
        /// </summary>
        [NotMapped]
        public bool IsSignUp
        {
            get
            {
                // Only the date parts are compared against the local clock, so an interview at
                // 09:00 still counts as open at 17:00 on the same day.
                return
                    InterviewDate.Value.Date >= DateTime.Now.Date;
            }
        }

        [NotMapped]
        public bool IsCopySend { get; set; }

        /// <summary>
        /// Remaining places, floored at zero: TransportQty 10 with SignUpQty 4 gives 6, while 10
        /// with 12 gives 0 rather than -2.
        /// </summary>
        [NotMapped]
        public int SurplusQty { get => TransportQty - SignUpQty <= 0 ? 0 : TransportQty - SignUpQty; }

        /// <summary>
        /// The price fields are free text, not numbers, and new instances start with an empty
        /// string rather than null.
        /// </summary>
        [ChangeTracking("员工价"), DisplayName("员工价")]
        public string? StaffPrice { get; set; } = "";

        [ChangeTracking("渠道价"), DisplayName("渠道价")]
        public string? ChannelPrice { get; set; } = "";

        [ChangeTracking("推荐价"), DisplayName("RecommendPrice")]
        public string? RecommendPrice { get; set; } = "";

        /// <summary>
        /// Unlike the other price texts, SignPrice carries a 1000-character limit and no display
        /// name.
        /// </summary>
        [ChangeTracking("签单价"), MaxLength(1000)]
        public string? SignPrice { get; set; } = "";
    }
}
