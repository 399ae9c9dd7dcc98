/*
 * Records a company and user link as a pair of ids in the CompanyUser table.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    [Table("CompanyUser")]
    public class CompanyUserEntity : AlProvidersEntity
    {
        /// <summary>
        /// 公司
        /// </summary>
        public Guid CompanyId { get; set; }

        /// <summary>
        /// 用户
        /// </summary>
        public Guid UserId { get; set; }
    }
}
