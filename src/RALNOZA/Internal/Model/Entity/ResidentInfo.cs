/*
 * Owned details of a resident: the customer served, the assigned user and area, a visibility
 * value, and whether the resident is the main one.
 */
using Microsoft.EntityFrameworkCore;
using RALNOZA.Base.Client;
using RALNOZA.Utils;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    [Owned]
    public class ResidentInfo : IUsers
    {
        [DisplayName("客户Id")]
        public Guid CustomerId { get; set; }
        /// <summary>
        /// UserId is nullable, so Required rejects a null value and reports its message asking for
        /// a resident to be chosen.
        /// </summary>
        [DisplayName("用户Id")]
        [Required(ErrorMessage = "请选择驻厂")]
        public Guid? UserId { get; set; }
        [DisplayName("备注")]
        [MaxLength(256)]
        public string Remark { get; set; }
        public IsShow IsShow { get; set; }
        [DisplayName("是否主管")]
        public bool IsMain { get; set; }

        public Guid? AreaId { get; set; }
        /// <summary>
        /// User has no column, so code must fill it from UserId.
        /// </summary>
        [NotMapped]
        public UsersDto User { get; set; }
    }
}
