/*
 * Defines the persisted and computed members of an order stored in the Order table. These cover
 * customer, contract mode, per-gender headcounts, age and gender limits, prices and descriptive
 * texts. Label and PriceDate hold JSON text that LabelList and PriceDates convert to and from
 * string arrays. Among the NotMapped members, OrderGender is decided from the three check flags.
 * IsSignUp then uses OrderGender to choose which remaining-capacity figure (SurplusFemale,
 * SurplusMale or SurplusQty) decides whether the order still has room.
 */
using RALNOZA.Base.Client;
using RALNOZA.Utils;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using RALNOZA.Internal.Model.Interface;
using Microsoft.EntityFrameworkCore;

namespace RALNOZA.Internal.Model.Entity
{
    [Table("Order")]
    [Index(nameof(InterviewDate), nameof(CustomerId), nameof(ContractId))]
    public partial class OrderEntity : AlProvidersEntity,IDataChangeLogs,ICustomer,IResident,ICustomerMedia,IUsers
    {
        [DisplayName("客户Id")]
        [ChangeTracking("客户")]
        public Guid CustomerId { get; set; }
        /// <summary>
        /// Obsolete, so any code still using it gets a compiler warning. It stays mapped and is
        /// part of the table's composite index.
        /// </summary>
        [DisplayName("合同Id"),Obsolete]
        public Guid? ContractId { get; set; }
        [ChangeTracking("奖金标准")]
        public OrderBonusType OrderBonusType { get; set; }
        [ChangeTracking("天数")]
        public int Day { get; set; }
        public string MaleBonus { get; set; }
        /// <summary>
        /// SurplusMale subtracts MaleSignUp from MaleNumber, and SurplusFemale subtracts
        /// FemaleSignUp from FemaleNumber.
        /// </summary>
        public int MaleNumber { get; set; }
        public int FemaleNumber { get; set; }
        public int MaleSignUp { get; set; }
        public int FemaleSignUp { get; set; }
        public string FemaleBonus { get; set; }
        public int IsSend { get; set; }
        public int IsFull { get; set; }
        [DisplayName("签约主体Id")]
        [Required(ErrorMessage = "签约主体Id必填")]
        public Guid CompanyId { get; set; }
        [MaxLength(256)]
        public string JobName { get; set; }
        [DisplayName("订单模式")]
        [ChangeTracking("订单模式")]
        [Required(ErrorMessage = "订单模式必填")]
        public ContractType ContractType { get; set; }
        [DisplayName("工资模式")]
        [ChangeTracking("工资模式")]
        public SalaryType SalaryType { get; set; }
        public int PeopleNumber { get;set; }
        [MaxLength(500)]
        public string Official { get; set; }
        public bool IsAirborne { get; set; }
        public bool IsFirst { get; set; }
        [MaxLength(256)]
        public string PhotoExplain { get; set; }
        [MaxLength(256)]
        public string SocialSecurityExplain { get; set; }
        [ChangeTracking("离职说明")]
        [DisplayName("离职说明")]
        [MaxLength(1000)]
        public string LeaveDescription { get; set; }
        [ChangeTracking("食宿环境")]
        [DisplayName("食宿环境")]
        [MaxLength(2000)]
        public string EatLiveEnvironment { get; set; }
        [ChangeTracking("岗位说明")]
        [DisplayName("岗位说明")]
        [MaxLength(2000)]
        public string JobDescription { get; set; }
        /// <summary>
        /// TransportQty and SignUpQty feed SurplusQty, the figure IsSignUp checks when OrderGender
        /// is Multiple.
        /// </summary>
        [ChangeTracking("男女不限人数")]
        [DisplayName("男女不限人数")]
        public int TransportQty { get; set; }
        [DisplayName("报名人数")]
        public int SignUpQty { get; set; }
        [DisplayName("置顶时间戳")]
        [ChangeTracking("置顶时间")]
        public long? TopTime { get; set; }
        [ChangeTracking("加急")]
        [DisplayName("是否加急")]
        [Required(ErrorMessage = "是否加急不能为空")]
        public bool IsTop { get; set; }
        /// <summary>
        /// Obsolete and hidden from Newtonsoft.Json, so it is still stored but never appears in
        /// serialized orders.
        /// </summary>
        [DisplayName("备注")]
        [ChangeTracking("备注")]
        [MaxLength(2000)]
        [Obsolete]
        [Newtonsoft.Json.JsonIgnore]
        public string Remark { get; set; }
        [DisplayName("不限选择")]
        [ChangeTracking("性别不限")]
        public bool? MultipleCheck { get; set; }
        [ChangeTracking("不限最小年龄")]
        [DisplayName("不限最小年龄")]
        public int? MultipleStartAge { get; set; }
        [DisplayName("不限最大年龄")]
        [ChangeTracking("不限最大年龄")]
        public int? MultipleEndAge { get; set; }
        [DisplayName("男性选择")]
        [ChangeTracking("性别男")]
        public bool? MaleCheck { get; set; }
        [DisplayName("男性最小年龄")]
        [ChangeTracking("男性最小年龄")]
        public int? MaleStartAge { get; set; }
        [DisplayName("男性最大年龄")]
        [ChangeTracking("男性最大年龄")]
        public int? MaleEndAge { get; set; }
        [DisplayName("女性选择")]
        [ChangeTracking("性别女")]
        public bool? FemaleCheck { get; set; }
        [DisplayName("女性最小年龄")]
        [ChangeTracking("女性最小年龄")]
        public int? FemaleStartAge { get; set; }
        [DisplayName("女性最大年龄")]
        [ChangeTracking("女性最大年龄")]
        public int? FemaleEndAge { get; set; }
        public string NationLimit { get; set; }
        [DisplayName("学历限制")]
        [ChangeTracking("学历限制")]
        public string Schooling { get; set; }
        public string HometownLimit { get; set; }
        [DisplayName("其它要求")]
        [MaxLength(int.MaxValue)]
        public string Other { get; set; }
        [DisplayName("状态")]
        [Required(ErrorMessage = "状态必填")]
        public OrderStatus OrderStatus { get; set; }

        public OrderNumberType OrderNumberType { get; set; }

        [DisplayName("公众须知")]
        [MaxLength(2000)]
        public string OperationRequire { get; set; }
        /// <summary>
        /// Computed from OrderStatus with ToString on every read, so it always matches the status.
        /// An undefined numeric value yields its number as text.
        /// </summary>
        [MaxLength(8)]
        public string OrderStatusName
        {
            get => OrderStatus.ToString();
        }
        /// <summary>
        /// Although the C# type allows null, Required makes EF Core create a non-nullable column
        /// and makes validation reject a null interview date.
        /// </summary>
        [DisplayName("面试日期")]
        [Required(ErrorMessage = "面试时间不能为空")]
        public DateTime? InterviewDate { get; set; }
        [DisplayName("奖金标准")]
        public string Commission { get; set; }
        /// <summary>
        /// Holds the label array as JSON text. It is hidden from Newtonsoft.Json because LabelList
        /// exposes the same data as an array.
        /// </summary>
        [DisplayName("标签集合")]
        [MaxLength(300)]
        [Newtonsoft.Json.JsonIgnore]
        public string Label { get; set; }
        [DisplayName("工价有效日期")]
        public string PriceDate { get; set; }
        /// <summary>
        /// A null Label reads back as null. Assigning null stores an empty string rather than null,
        /// and any other array is written through ToJson.
        /// </summary>
        [NotMapped]
        public string[] LabelList
        {
            get => Label?.ToObject<string[]>();
            set
            {
                if (value == null)
                {
                    Label = string.Empty;
                    return;
                }
                Label = value.ToJson();
            }
        }
        /// <summary>
        /// Same round trip as LabelList, over PriceDate. PriceDate is not JSON-ignored, so
        /// serialized orders carry both the raw text and the array.
        /// </summary>
        [NotMapped]
        public string[] PriceDates
        {
            get => PriceDate?.ToObject<string[]>();
            set
            {
                if (value == null)
                {
                    PriceDate = string.Empty;
                    return;
                }
                PriceDate = value.ToJson();
            }
        }
        [NotMapped]
        public string Icon { get; set; }
        [NotMapped]
        public string Name { get; set; }
        [NotMapped]
        [Newtonsoft.Json.JsonIgnore]
        public CustomerEntity Customer { get; set; }
        [NotMapped]
        public bool IsCopySend { get; set; }
        /// <summary>
        /// Never negative. TransportQty 5 with SignUpQty 7 gives -2, so it returns 0; 5 with 3
        /// returns 2.
        /// </summary>
        [NotMapped]
        public int SurplusQty
        {
            get
            {
                int surplus = this.TransportQty - this.SignUpQty;
                if (surplus <= 0)
                {
                    return 0;
                }
                return this.TransportQty - this.SignUpQty;
            }
        }

        /// <summary>
        /// Always the text of Id. The setter discards assignments, so setting DataId has no effect.
        /// </summary>
        [NotMapped]
        public string DataId
        {
            get => Id.ToString();
            set
            {
            }
        }
        [NotMapped]
        public DataChangeLogsEntity[] DataChangeLogs { get; set; }

        /// <summary>
        /// The price strings start as empty strings rather than null on new instances.
        /// </summary>
        [ChangeTracking("员工价")]
        [DisplayName("员工价")]
        public string StaffPrice { get; set; } = "";
        [ChangeTracking("渠道价")]
        [DisplayName("渠道价")]
        public string ChannelPrice { get; set; } = "";
        [ChangeTracking("推荐价")]
        [DisplayName("RecommendPrice")]
        [Obsolete]
        public string RecommendPrice { get; set; } = "";
        [ChangeTracking("签单价")]
        [MaxLength(1000)]
        public string SignPrice { get; set; } = "";
        [NotMapped]
        public List<ResidentUser> ResidentList { get; set; }
        [NotMapped]
        public OrderStoreInfo[] OrderStoreInfo { get; set; }
        [NotMapped]
        public List<ResidentInfo> ResidentInfo { get; set; }
        [NotMapped]
        public string CustomerName => Customer?.Name;
        [NotMapped]
        public string CustomerAlias { get; set; }
        [NotMapped]
        public string[] VideoPaths { get; set; }
        [NotMapped]
        public string[] ImagePaths { get; set; }
        [NotMapped]
        public string Profile { get; set; }
        [NotMapped]
        public string InterviewInfo { get; set; }
        [NotMapped]
        public string OperationRequirement { get; set; }
        [NotMapped]
        [Newtonsoft.Json.JsonIgnore]
        public UsersDto User { get; set; }
        /// <summary>
        /// Null until User is assigned. User itself is left out of JSON, so only its Surname is
        /// serialized, as UserName.
        /// </summary>
        [NotMapped]
        public string UserName => User?.Surname;
        /// <summary>
        /// Mirrors CreatorId from the base entity, and assignments are ignored.
        /// </summary>
        [NotMapped]
        public Guid? UserId { get => CreatorId; set { } }
        [NotMapped]
        public string GrantSalary { get; set; }
        [NotMapped]
        public string AttendanceCycle { get; set; }
        [NotMapped]
        public string LendExplain { get; set; }
        [NotMapped]
        public string CompanyName { get; set; }
        /// <summary>
        /// Checks run in order. If both FemaleCheck and MaleCheck are true, the result is
        /// MaleAndFemale, even when MultipleCheck is also true. Otherwise MultipleCheck true gives
        /// Multiple, then FemaleCheck alone gives Female. Everything else, including all three
        /// flags null or false, falls through to Male.
        /// </summary>
        [NotMapped]
        public OrderGender OrderGender
        {
            get
            {
                if (this.FemaleCheck == true && this.MaleCheck == true)
                {
                    return OrderGender.MaleAndFemale;
                }
                if (this.MultipleCheck == true)
                {
                    return OrderGender.Multiple;
                }
                if (this.FemaleCheck == true)
                {
                    return OrderGender.Female;
                }
                return OrderGender.Male;
            }
        }

        /// <summary>
        /// Clamped at zero like SurplusQty. MaleNumber 3 with MaleSignUp 3 gives 0.
        /// </summary>
        [NotMapped]
        public int SurplusMale { get { if (MaleNumber - MaleSignUp > 0) return MaleNumber - MaleSignUp; return 0; } }
        [NotMapped]
        public int SurplusFemale { get { if (FemaleNumber - FemaleSignUp > 0) return FemaleNumber - FemaleSignUp; return 0; } }
    
        /// <summary>
        /// Chooses the capacity by OrderGender. Female and Male check only their own surplus.
        /// MaleAndFemale has room if either gender does, and Multiple uses SurplusQty. Example:
        /// both gender checks set, MaleNumber 3 with MaleSignUp 3, and FemaleNumber 2 with
        /// FemaleSignUp 0. This gives SurplusMale 0 and SurplusFemale 2, so the result is true. An
        /// order with no check flags set counts as Male, so only male counts decide.
        /// </summary>
        [NotMapped]
        public bool IsSignUp
        {
            get
            {
                if (this.OrderGender == OrderGender.Female)
                {
                    return this.SurplusFemale > 0;
                }
                if (this.OrderGender == OrderGender.Male)
                {
                    return this.SurplusMale > 0;
                }
                if (this.OrderGender != OrderGender.Multiple)
                {
                    return this.SurplusFemale > 0 || this.SurplusMale > 0;
                }
                return this.SurplusQty > 0;
            }
        }
    }
}
