/*
 * The column part of the signing entity, stored in the Signing table: company, provider,
 * customers, contract period, signer, status and the side that started it. Customer Ids are kept
 * together as text in CustomerIds, and CustomerIdList converts between that text and a Guid array.
 * Provider, company and user details have no columns and are attached by code.
 */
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
    public partial class SigningEntity : AlProvidersEntity, ICompany, IUsers
    {
        [Description("签约主体ID")]
        [Required(ErrorMessage ="签约主体Id必填")]
        [ChangeTracking("签约主体ID")]
        public Guid CompanyId { get; set; }
        [Description("签约服务商Id")]
        [ChangeTracking("签约服务商Id")]
        public Guid ProviderId { get; set; }
        /// <summary>
        /// The limit of 2000 characters applies to the whole serialized Id list.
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
                // Returns null when CustomerIds is null, and otherwise converts the text with
                // ToObject.
                return CustomerIds?.ToObject<Guid[]>();
            }
            set
            {
                // Assigning null stores an empty string rather than null, so this setter never
                // leaves the column null.
                if (value == null)
                {
                    CustomerIds = string.Empty;
                    return;
                }
                // Any other array, including an empty one, is serialized with ToJson.
                CustomerIds = value.ToJson();
            }
        }
        [NotMapped]
        public ProvidersInfo ProvidersInfo { get; set; }
        [NotMapped]
        public CompanyEntity Company { get; set; }

        [NotMapped]
        public UsersDto User { get; set; }
    }
}
