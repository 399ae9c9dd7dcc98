using Microsoft.EntityFrameworkCore;
using Newtonsoft.Json;
using RALNOZA.Base.Client;
using RALNOZA.Store.Client;
using RALNOZA.Utils;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;

namespace RALNOZA.Internal.Model.Entity
{
    [Table("Signing")]
    public class SigningEntity : AlProvidersEntity, ICompany, IUsers
    {
        [Description("签约主体ID")]
        [Required(ErrorMessage ="签约主体Id必填")]
        [ChangeTracking("签约主体ID")]
        public Guid CompanyId { get; set; }
        [Description("签约服务商Id")]
        [ChangeTracking("签约服务商Id")]
        public Guid ProviderId { get; set; }
        /// <summary>
        /// JSON array of customer ids, written through CustomerIdList. At 39 characters per quoted
        /// Guid plus comma, 2000 characters fit about 51 ids.
        /// </summary>
        [Description("签约企业")]
        [MaxLength(2000)]
        [ChangeTracking("签约企业")]
        public string CustomerIds { get; set; }
        [Description("合同开始时间")]
        [ChangeTracking("合同开始时间")]
        public DateTime ContractStartDate { get; set; }
        [Description("合同结束时间")]
        [ChangeTracking("合同结束时间")]
        public DateTime? ContractEndDate { get; set; }
        [Description("签约人ID")]
        public Guid? UserId { get; set; }

        [Description("签约状态")]
        public SigningStatus Status { get; set; }
        [Description("签约时间")]
        public DateTime? SigningDate { get; set; }
        [Description("签约原因")]
        [MaxLength(512)]
        public string Reason { get; set; }
        [Description("发起端")]
        public InitiatorType InitiatorType { get; set; }
        public Operation Operation { get; set; }
        [NotMapped]
        public Guid[] CustomerIdList
        {
            get
            {
                return CustomerIds?.ToObject<Guid[]>();
            }
            set
            {
                // Null clears the stored text to empty, not to null.
                if (value == null)
                {
                    CustomerIds = string.Empty;
                    return;
                }
                CustomerIds = value.ToJson();
            }
        }
        /// <summary>
        /// Names of loaded customers joined with "+", e.g. "A+B"; entries without a Customer are
        /// skipped, and none gives empty text.
        /// </summary>
        [NotMapped]
        public string CustomersName
        {
            get
            {
                if (CustomerInfoList.ArrayIsEmpty())
                {
                    return string.Empty;
                }
                var arr = CustomerInfoList?.Where(s => s.Customer != null).Select(s => s.Customer.Name).ToArray();
                if (arr.ArrayIsEmpty())
                {
                    return string.Empty;
                }
                return string.Join("+", arr);
            }
        }
        [NotMapped]
        [JsonIgnore]
        CustomerDto[] _CustomerInfoList { get; set; }

        /// <summary>
        /// Built once from CustomerIdList and cached, so later changes to CustomerIds show only
        /// after null is assigned here. Never returns null; when CustomerIdList is null nothing is
        /// cached and each read returns a new empty array.
        /// </summary>
        [NotMapped]
        [JsonIgnore]
        public CustomerDto[] CustomerInfoList
        {
            get
            {
                if (_CustomerInfoList == null)
                {
                    _CustomerInfoList = CustomerIdList?.Select(r => new CustomerDto { CustomerId = r }).ToArray();
                }

                return _CustomerInfoList ?? new CustomerDto[] { };
            }
            set => _CustomerInfoList = value;
        }
        [NotMapped]
        public ProvidersInfo ProvidersInfo { get; set; }
        [NotMapped]
        public CompanyEntity Company { get; set; }

        [NotMapped]
        public UsersDto User { get; set; }
    }
    /// <summary>
    /// Owned; its UserId is stored as a column of the Signing table.
    /// </summary>
    [Owned]
    public class Operation : IUsers
    {
        public Guid? UserId { get; set; }

        [NotMapped]
        public UsersDto User { get; set; }
    }
    /// <summary>
    /// Not an entity; both members are NotMapped.
    /// </summary>
    public class CustomerDto : ICustomer
    {
        [NotMapped]
        public Guid CustomerId { get; set; }
        [NotMapped]
        public CustomerEntity Customer { get; set; }
    }
}
