/*
 * Owned finance configuration that links a customer to a member user, with a remark and an
 * optional area Id. User is an unmapped UsersDto that code fills in. UserId is a nullable Guid yet
 * [Required], so validation rejects a missing value with 请选择成员.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using RALNOZA.Base.Client;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// Owned, so these fields are stored in the FinanceConfig row.
    /// </summary>
    [Owned]
    public class FinanceConfigInfo : IUsers
    {
        /// <summary>
        /// 客户Id
        /// </summary>
        [DisplayName("客户Id")]
        public Guid CustomerId { get; set; }

        /// <summary>
        /// 用户Id
        /// </summary>
        [DisplayName("用户Id")]
        [Required(ErrorMessage = "请选择成员")]
        public Guid? UserId { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DisplayName("备注")]
        [MaxLength(256)]
        public string Remark { get; set; }

        /// <summary>
        /// 区域
        /// </summary>
        public Guid? AreaId { get; set; }

        /// <summary>
        /// 用户信息
        /// </summary>
        [NotMapped]
        public UsersDto User { get; set; }
    }
}
