/*
 * Owned external contact for a customer, with a required display name of at most 40 characters and
 * a required phone of at most 20.
 */
using Microsoft.EntityFrameworkCore;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    [Owned]
    public class ResidentOutInfo
    {
        [DisplayName("客户Id")]
        [Required(ErrorMessage = "请选择客户")]
        public Guid CustomerId { get; set; }
        [DisplayName("对外名称")]
        [MaxLength(40)]
        [Required(ErrorMessage = "请输入对外联系人名称")]
        public string Name { get; set; }
        [DisplayName("对外电话")]
        [MaxLength(20)]
        [Required(ErrorMessage = "请输入对外电话")]
        public string Phone { get; set; }
        /// <summary>
        /// CustomerName has no column and is set by code for display.
        /// </summary>
        [NotMapped]
        public string CustomerName { get; set; }
    }
}
