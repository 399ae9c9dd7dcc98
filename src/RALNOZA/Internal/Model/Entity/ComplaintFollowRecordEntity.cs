/*
 * Adds a computed display surname to complaint follow-up records.
 */
using RALNOZA.Utils;
using System.ComponentModel.DataAnnotations.Schema;
namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// 投诉跟进记录表
    /// </summary>
    [Table("ComplaintFollowRecord")]
    public partial class ComplaintFollowRecordEntity : AlProvidersEntity
    {
        /// <summary>
        /// The modifier's surname wins; if it is null or empty, the creator's surname is used.
        /// </summary>
        [NotMapped]
        public string? Surname => string.IsNullOrEmpty(ModifyUser?.User?.Surname) ? CreationUser?.User?.Surname : ModifyUser?.User?.Surname;
    }
}
