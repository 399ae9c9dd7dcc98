/*
 * Records one contract renewal for an on-the-job record, linked by OnTheJobId, with a new start,
 * optional end, a reason of up to 512 characters and an optional order id.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System;


namespace RALNOZA.Internal.Model.Entity
{
    [Table("OnTheJobRenew")]
    public class OnTheJobRenewEntity: AlProvidersEntity
    { 
        public Guid OnTheJobId { get; set; }
        public DateTime ContractStartTime { get; set; }
        public DateTime? ContractEndTime { get; set; }
        [MaxLength(512)] 
        public string Reason { get; set; }
        public Guid? OrderId { get; set; }
    }
}
