/*
 * Models a person on the job. OnTheJobEntity is stored in the OnTheJob table and embeds two owned
 * parts: OnTheJobInfo, with ID card number, job number and statuses, and CustomerJob, with the
 * customer and contract period. Bank and emergency contact are referenced by id only, and the
 * loaded objects sit in NotMapped properties. CustomerJob exposes its contract end through a
 * string property, which is the member serialized as contractEndTime. That property's setter
 * depends on ContractStartTime already being set.
 */
using RALNOZA.Base.Client;
using RALNOZA.Utils;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using RALNOZA.Store.Client;
using System;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace RALNOZA.Internal.Model.Entity
{
    [Table("OnTheJob")]
    public class OnTheJobEntity: AlProvidersEntity,IBankInfoById,IEmergencyContactById,ISignUp
    {
        public OnTheJobInfo OnTheJobInfo { get; set; }
        public Guid? BankId { get; set; }
        public Guid? EmergencyId { get; set; }
        public CustomerJob CustomerJob { get; set; }
        [NotMapped]
        public EmergencyContactInfo EmergencyContactInfo { get; set; }
        [NotMapped]
        public BankInfo BankInfo { get; set; }
        public Guid? SignUpId { get; set; }
        public Guid? SupplierId { get; set; }
        public string SupplierName { get; set; }
        public Guid? Recruiter { get; set; }
        public string RecruiterName { get; set; }
        public string ContractImages { get; set; }
        public string Remark { get; set; }
        /// <summary>
        /// Excluded from both the database and Newtonsoft.Json output, so serializing the entity
        /// leaves out any loaded sign-ups.
        /// </summary>
        [NotMapped]
        [Newtonsoft.Json.JsonIgnore]
        public SignUpEntity SignUp { get; set; }
        [NotMapped]
        [Newtonsoft.Json.JsonIgnore]
        public SignUpEntity[] SignUps { get; set; }
    }

    [Owned]
    public class CustomerJob : ICustomer
    { 
        public Guid CustomerId { get; set; }

        public DateTime InterviewTime { get; set; }

        public DateTime ContractStartTime { get; set; }

        /// <summary>
        /// The raw end date is hidden from Newtonsoft.Json, so JSON reads and writes it through
        /// ContractEndTimeString instead.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public DateTime ContractEndTime { get; set; }
        
        public ContractType ContractType { get; set; }
         
        /// <summary>
        /// Required makes the column non-nullable. DefaultValue only records false as component
        /// metadata; the property's initial value is false because that is the bool default.
        /// </summary>
        [DefaultValue((false))]
        [Required]
        public bool Unlimited { get; set; }
        /// <summary>
        /// The getter always formats the stored date as year-month-day hours:minutes:seconds on a
        /// 24-hour clock. For the marker string, the setter copies ContractStartTime at the moment
        /// of assignment. The start must therefore already be set, and a later change to the start
        /// is not carried over. Any other text is converted with ObjectToDate.
        /// </summary>
        [NotMapped]
        [Newtonsoft.Json.JsonProperty("contractEndTime")]
        public string ContractEndTimeString
        {
            get => ContractEndTime.ToString("yyyy-MM-dd HH:mm:ss");
            set
            {
                if (value == "无限期")
                {
                    ContractEndTime = ContractStartTime;
                }
                else
                    ContractEndTime = value.ObjectToDate();
            }
        }
        /// <summary>
        /// Derived from Customer, so it is null until Customer is assigned. Customer itself is left
        /// out of JSON, so only this name is serialized.
        /// </summary>
        [NotMapped]
        public string CustomerName => Customer?.Name;
        [NotMapped]
        [Newtonsoft.Json.JsonIgnore]
        public CustomerEntity Customer { get; set; }
        [NotMapped]
        public string JobNumber { get; set; }
        [NotMapped]
        public DateTime LeaveTime { get; set; }
        [NotMapped]
        public LevelTypeEnum LevelType { get; set; }
    }

    /// <summary>
    /// Owned by OnTheJobEntity. Its IdCardNo is limited to 18 characters, shorter than the 20
    /// allowed in the registration and factory records.
    /// </summary>
    [Owned]
    public class OnTheJobInfo : IIdCard
    {
        [MaxLength(18)]
        public string IdCardNo { get; set; }

        [MaxLength(50)]
        public string JobNumber { get; set; }

        public EmergencyType? Status { get; set; }

        public IsImportType IsImportType{ get; set; }

        public CollectStatus CollectStatus { get; set; }
        [Newtonsoft.Json.JsonIgnore]
        [NotMapped]
        public IdCard Card { get; set; }
    }
}
