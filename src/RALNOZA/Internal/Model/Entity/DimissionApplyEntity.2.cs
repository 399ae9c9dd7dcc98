/*
 * Models a resignation application in the "DimissionApply" table, with the owned
 * DimissionApplyInfo and DimissionApproveInfo stored in the same row alongside the status and
 * source. Many members are [NotMapped] and are not stored; they carry related data such as store,
 * contacts, store users, employee and approver details. Dates are stored as DateTime values hidden
 * from JSON by JsonIgnore, and they are exposed to JSON as "yyyy-MM-dd" strings through wrapper
 * properties that parse with ObjectToDate. Applier builds a display name from CreationUser when a
 * user is attached, and from the employee's own name otherwise.
 */
using Microsoft.EntityFrameworkCore;
using Newtonsoft.Json;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using RALNOZA.Utils;
using RALNOZA.Store.Client;
using RALNOZA.Base.Client;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// 申请离职 
    /// </summary>
    [Table("DimissionApply")]
    public partial class DimissionApplyEntity : AlProvidersEntity
    {
        /// <summary>
        /// 离职申请
        /// </summary>
        public DimissionApplyInfo DimissionApplyInfo { get; set; }

        /// <summary>
        /// 状态： 0、申请中 1、内部不通过（杭州组长修改）2、门店不通过 3、门店通过4、人事不通过 5、已确认离职
        /// </summary>
        /// <example>0：申请中 1、内部不通过（杭州组长修改）2、门店不通过 3、门店通过4、人事不通过 5、已确认离职</example>
        [Required]
        [DefaultValue(0)]
        public DimissionApplyStatus Status { get; set; }

        /// <summary>
        ///  审批信息（不通过的原因、及其审核信息）
        /// </summary>
        public DimissionApproveInfo DimissionApproveInfo { get; set; }

        /// <summary>
        /// 申请来源（门店端、组长端、小程序）
        /// </summary>
        public DimissionApplySource SourceType { get; set; }


        /// <summary>
        /// 申请人
        /// </summary>
        [NotMapped]
        public string Applier
        {
            // Applier is computed on each read and never stored; it depends on CreationUser and
            // DimissionApplyInfo being loaded.
            get
            {
                // With no user behind CreationUser, the applicant is taken to be the employee in
                // the mini program: a name of 张三 gives "张三-小程序". This branch reads
                // DimissionApplyInfo.OnTheJobInfo, so that object must be populated.
                if (CreationUser.User == null)
                    return $"{DimissionApplyInfo.OnTheJobInfo.Name}-小程序";

                // The ! operators only silence nullable warnings and perform no runtime check. A
                // surname of 王 gives "王-" followed by the store name, or just "王-" when StoreInfo
                // is null.
                return $"{CreationUser!.User!.Surname}-{DimissionApplyInfo.StoreInfo?.Name}";
            }        
        }
    }

    /// <summary>
    /// Only OnTheJobId, Reason, Date and StoreId become columns; every other member of this owned
    /// type is [NotMapped].
    /// </summary>
    [Owned]
    public class DimissionApplyInfo : IStoreInfo 
    {
        /// <summary>
        /// 门店在职表Id
        /// </summary>
        public Guid OnTheJobId { get; set; }

        /// <summary>
        /// 离职原因
        /// </summary>
        [MaxLength(256)]
        public string Reason { get; set; }

        /// <summary>
        /// 离职日期
        /// </summary>
        [JsonIgnore]
        public DateTime? Date { get; set; }
        /// <summary>
        /// 门店Id
        /// </summary>
        public Guid? StoreId { get; set; }

        /// <summary>
        /// 离职日期
        /// </summary>
        [NotMapped]
        [JsonProperty("date")]
        public string DateString
        {
            get
            {
                // A missing date serializes as an empty string rather than null.
                if (!Date.HasValue)
                    return string.Empty;

                // The time part is dropped, so only a four-digit year and two-digit month and day
                // separated by hyphens are kept.
                return Date.Value.ToString("yyyy-MM-dd");
            }
            set
            {
                // Both null and "" clear Date, which matches the empty string the getter returns
                // for a missing date.
                if (string.IsNullOrEmpty(value))
                {
                    Date = null;
                    // The early return keeps ObjectToDate from ever seeing empty input.
                    return;
                }
                // Any other text is parsed by ObjectToDate, and whatever it returns becomes Date.
                Date = value.ObjectToDate();
            }
        }

        /// <summary>
        /// 手机号
        /// </summary>
        [NotMapped]
        public string Phone { get; set; }


        /// <summary>
        /// 是否发起 false：小程序用户操作 true：操作人
        /// </summary>
        [NotMapped]
        public bool Apply { get; set; }

        /// <summary>
        /// 在职人员信息
        /// </summary>
        [NotMapped]
        public DimissionJobInfo OnTheJobInfo { get; set; }

        /// <summary>
        /// 离职记录Id
        /// </summary>
        [NotMapped]
        public Guid Id { get; set; }

        /// <summary>
        /// 门店信息
        /// </summary>
        [NotMapped]
        [JsonIgnore]
        public StoreInfo StoreInfo { get; set; }

        /// <summary>
        /// 门店联系人
        /// </summary>
        [NotMapped]
        [JsonIgnore]
        public ContactsInfo ContactsInfo { get; set; }
        /// <summary>
        /// 门店员工
        /// </summary>
        [NotMapped]
        [JsonIgnore]
        public StoreUserEntity[] StoreUsers { get; set; }



    }

    /// <summary>
    /// 在职员工信息
    /// </summary>
    public class DimissionJobInfo : ICustomer, IIdCard
    {
        /// <inheritdoc/>
        public string Name => Card?.Name;

        /// <inheritdoc/>
        public string IdCardNo { get; set; }

        /// <inheritdoc/>
        public string Phone => Card?.Phone;

        /// <inheritdoc/>
        [JsonIgnore]
        public Guid CustomerId { get; set; }

        /// <inheritdoc/>
        [JsonIgnore]
        public DateTime ContractStartTime { get; set; }
        /// <summary>
        /// 合同开始时间
        /// </summary>
        [NotMapped]
        [JsonProperty("contractStartTime")]
        public string ContractStartTimeString
        {
            // ContractStartTime is non-nullable, so an unset value still formats as
            // DateTime.MinValue's date instead of an empty string.
            get => ContractStartTime.ToString("yyyy-MM-dd");
            // Unlike DateString, this setter has no empty check, so every value goes straight to
            // ObjectToDate.
            set => ContractStartTime = value.ObjectToDate();
        }
        /// <inheritdoc/>
        [JsonIgnore]
        public DateTime ContractEndTime { get; set; }

        /// <summary>
        /// 合同结束时间
        /// </summary>
        [NotMapped]
        [JsonProperty("contractEndTime")]
        public string ContractEndTimeString
        {
            // This has the same formatting as the start time, so an unset end time also yields
            // DateTime.MinValue's date.
            get => ContractEndTime.ToString("yyyy-MM-dd");
            set => ContractEndTime = value.ObjectToDate();
        }

        /// <inheritdoc/>
        [JsonIgnore]
        public CustomerEntity Customer { get; set; }

        /// <inheritdoc/>
        public string CustomerName => Customer?.Name;

        /// <summary>
        /// 用户信息
        /// </summary>
        [JsonIgnore]
        public IdCard Card { get; set; }

    }


    /// <summary>
    /// 审批信息（不通过的原因、及其审核信息）
    /// </summary>
    [Owned]
    public class DimissionApproveInfo : IUsers
    {
        /// <summary>
        /// 拒绝原因
        /// </summary>
        [MaxLength(256)]
        public string Reason { get; set; }

        /// <summary>
        /// 审批人ID
        /// </summary>
        public Guid? Operator { get; set; }

        /// <summary>
        /// 审核时间
        /// </summary>
        public DateTime? OperationTime { get; set; }

        /// <inheritdoc/>
        [NotMapped]
        [JsonIgnore]
        public Guid? UserId
        {
            // UserId is an alias for Operator, which keeps one stored column behind both names;
            // UserId itself is [NotMapped].
            get => Operator;
            // Setting UserId through IUsers records the approver in Operator.
            set => Operator = value;
        }

        /// <inheritdoc/>
        [NotMapped]
        [JsonIgnore]
        public UsersDto User { get; set; }

        /// <summary>
        /// 操作人
        /// </summary>
        [NotMapped]
        public string OperatorName => User?.Surname;
    }
}
