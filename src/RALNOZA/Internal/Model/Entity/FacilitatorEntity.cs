/*
 * Stores a service provider in the Facilitator table as three owned blocks: its own details,
 * finance contact details and enterprise registration details.
 */
using Newtonsoft.Json;
using RALNOZA.Utils;
using System.ComponentModel.DataAnnotations;

namespace RALNOZA.Internal.Model.Entity
{
    [System.ComponentModel.DataAnnotations.Schema.Table("Facilitator")]
    public class FacilitatorEntity : AlFullAuditedEntity
    {
        public FacilitatorInfo FacilitatorInfo { get; set; }
        public FinanceInfo FinanceInfo { get; set; }
        public EnterpriseInfo EnterpriseInfo { get; set; }
    }
}
