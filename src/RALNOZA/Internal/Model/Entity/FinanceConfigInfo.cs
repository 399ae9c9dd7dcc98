/*
 * Assigns a member (UserId) to a customer, with an optional area and remark. These values are
 * stored as columns of the owning entity's table.
 */
using Microsoft.EntityFrameworkCore;
using Newtonsoft.Json;
using RALNOZA.Base.Client;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// [Required] on the nullable UserId makes validation reject a null with its message. User is
    /// not mapped, so only the Id persists and User stays null after loading until code sets it.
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
        /// 用户id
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
        /// 所属区域ID
        /// </summary>
        public Guid? AreaId { get; set; }
        /// <summary>
        /// 用户信息
        /// </summary>
        [NotMapped]
        public UsersDto User { get; set; }
    }
}
