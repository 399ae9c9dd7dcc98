/*
 * Carries a resignation request and the data shown with it. DimissionApplyInfo is an EF Core owned
 * type whose stored fields are the on-the-job id, reason, expected date and store id; the other
 * members are unmapped and filled in memory, and several are hidden from JSON. The expected date
 * is stored as a nullable DateTime but exchanged in JSON as the text property date through
 * DateString. DimissionJobInfo exposes a name and phone taken from its id card, a customer name,
 * and contract dates as text.
 */
using Microsoft.EntityFrameworkCore;
using Newtonsoft.Json;
using RALNOZA.Base.Client;
using RALNOZA.Store.Client;
using RALNOZA.Utils;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// 离职审批
    /// </summary>
    [Owned]
    public class DimissionApplyInfo : IStoreInfo
    {
        /// <summary>
        /// 在职ID
        /// </summary>
        public Guid OnTheJobId { get; set; }
        /// <summary>
        /// 离职原因
        /// </summary>
        [MaxLength(256)]
        public string Reason { get; set; }
        /// <summary>
        /// 期望离职日期
        /// </summary>
        [JsonIgnore]
        public DateTime? Date { get; set; }
        /// <summary>
        /// 门店ID
        /// </summary>
        public Guid? StoreId { get; set; }
        /// <summary>
        /// The getter returns an empty string when there is no date, and otherwise the date as
        /// year-month-day with dashes, dropping the time. The setter clears Date on null or empty
        /// input and otherwise passes the text to ObjectToDate.
        /// </summary>
        [NotMapped]
        [JsonProperty("date")]
        /// <summary>
        /// 期望离职日期
        /// </summary>
        public string DateString
        {
            get
            {
                if (!Date.HasValue)
                {
                    return string.Empty;
                }
                return Date.Value.ToString("yyyy-MM-dd");
            }
            set
            {
                if (string.IsNullOrEmpty(value))
                {
                    Date = null;
                }
                else
                {
                    Date = value.ObjectToDate();
                }
            }
        }
        /// <summary>
        /// 联系电话
        /// </summary>
        [NotMapped]
        public string Phone { get; set; }
        [NotMapped]
        public bool Apply { get; set; }
        [NotMapped]
        public DimissionJobInfo OnTheJobInfo { get; set; }
        [NotMapped]
        public Guid Id { get; set; }
        /// <summary>
        /// Lookup results held only in memory: unmapped, so never stored, and JSON-ignored, so left
        /// out of serialized output.
        /// </summary>
        [NotMapped]
        [JsonIgnore]
        public StoreInfo StoreInfo { get; set; }
        [NotMapped]
        [JsonIgnore]
        public ContactsInfo ContactsInfo { get; set; }
        [NotMapped]
        [JsonIgnore]
        public StoreUserEntity[] StoreUsers { get; set; }
    }

    public class DimissionJobInfo : ICustomer, IIdCard
    {
        /// <summary>
        /// Read-only, and null when Card is null; Newtonsoft.Json writes it out but cannot set it
        /// when reading.
        /// </summary>
        public string Name
        {
            get
            {
                return this.Card?.Name;
            }
        }
        /// <summary>
        /// 身份证号
        /// </summary>
        public string IdCardNo { get; set; }
        public string Phone
        {
            get
            {
                return this.Card?.Phone;
            }
        }
        [JsonIgnore]
        public Guid CustomerId { get; set; }
        /// <summary>
        /// 合同开始时间
        /// </summary>
        [JsonIgnore]
        public DateTime ContractStartTime { get; set; }
        /// <summary>
        /// Formats ContractStartTime, so an unset value prints as 0001-01-01. Unlike DateString,
        /// there is no empty-input branch: the text goes straight to ObjectToDate.
        /// </summary>
        [NotMapped]
        [JsonProperty("contractStartTime")]
        public string ContractStartTimeString
        {
            get
            {
                return ContractStartTime.ToString("yyyy-MM-dd");
            }
            set
            {
                ContractStartTime = value.ObjectToDate();
            }
        }
        /// <summary>
        /// 合同结束时间
        /// </summary>
        [JsonIgnore]
        public DateTime ContractEndTime { get; set; }
        [NotMapped]
        [JsonProperty("contractEndTime")]

        public string ContractEndTimeString
        {
            get
            {
                return ContractEndTime.ToString("yyyy-MM-dd");
            }
            set
            {
                ContractEndTime = value.ObjectToDate();
            }
        }
        [JsonIgnore]
        public CustomerEntity Customer { get; set; }
        public string CustomerName
        {
            get
            {
                return Customer?.Name;
            }
        }
        [JsonIgnore]
        public IdCard Card { get; set; }
    }
}
