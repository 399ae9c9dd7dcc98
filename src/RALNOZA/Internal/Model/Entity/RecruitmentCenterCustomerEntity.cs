/*
 * Links one recruitment center to one customer by their Ids in each row, with Required messages
 * for the validator to report.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    [Table("RecruitmentCenterCustomer")]
    public class RecruitmentCenterCustomerEntity : AlProvidersEntity
    {
        [DisplayName("招募中心Id")]
        [Required(ErrorMessage = "招募中心Id必填")]
        public Guid RecruitmentCenterId { get; set; }
        [DisplayName("客户Id")]
        [Required(ErrorMessage = "客户Id必填")]
        public Guid CustomerId { get; set; }
    }
}
