/*
 * Owned value holding one emergency contact: name, phone number and relation, each with a length
 * cap.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Microsoft.EntityFrameworkCore;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// As an owned type, these columns live in the owning entity's table.
    /// </summary>
    [Owned]
    public class EmergencyInfo
    {
        /// <summary>
        /// MaxLength sets both the column size and the validation limit of 50 characters.
        /// </summary>
        [DisplayName("紧急联系人")]
        [MaxLength(50)]
        public string EmergencyContact { get; set; }
        /// <summary>
        /// 紧急联系人联系电话
        /// </summary>
        [DisplayName("紧急联系人联系电话")]
        [MaxLength(20)]
        public string EmergencyContactPhone { get; set; }
        /// <summary>
        /// 紧急联系人关系
        /// </summary>
        [DisplayName("关系")]
        [MaxLength(20)]
        public string Relation { get; set; }
    }
}
