/*
 * Records who handled a resignation, when and why, as an owned type. UserId is an unmapped alias
 * for the stored Operator column, and OperatorName reads Surname from the unmapped User.
 */
using Microsoft.EntityFrameworkCore;
using Newtonsoft.Json;
using RALNOZA.Base.Client;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// 离职
    /// </summary>
    [Owned]
    public class DimissionApproveInfo : IUsers
    {
        /// <summary>
        /// 离职原因
        /// </summary>
        [MaxLength(256)]
        public string Reason { get; set; }
        /// <summary>
        /// 操作人
        /// </summary>
        public Guid? Operator { get; set; }
        /// <summary>
        /// 操作时间
        /// </summary>
        public DateTime? OperationTime { get; set; }
        /// <summary>
        /// Setting UserId writes Operator, so the two never differ.
        /// </summary>
        [NotMapped]
        [JsonIgnore]
        public Guid? UserId
        {
            get
            {
                return Operator;
            }
            set
            {
                Operator = value;
            }
        }
        [JsonIgnore]
        [NotMapped]
        public UsersDto User { get; set; }
        /// <summary>
        /// Null whenever User is null.
        /// </summary>
        [NotMapped]
        public string OperatorName
        {
            get
            {
                return User?.Surname;
            }
        }
    }
}
