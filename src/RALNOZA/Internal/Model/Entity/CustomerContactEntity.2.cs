using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel;
using System;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// 客户联系人信息
    /// </summary>
    [Table("CustomerContact")]
    public class CustomerContactEntity : AlProvidersEntity
    {
        /// <summary>
        /// 客户ID
        /// </summary>
        [Required(ErrorMessage = "客户Id必填")]
        [DisplayName("客户Id")]
        public Guid? CustomerId { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        [StringLength(50)]
        [Required(ErrorMessage = "姓名必填")]
        [DisplayName("姓名")]
        public string Name { get; set; }

        /// <summary>
        /// 手机号
        /// </summary>
        [StringLength(50)]
        [Required(ErrorMessage = "手机必填")]
        [DisplayName("手机")]
        public string CellPhone { get; set; }

        /// <summary>
        /// 座机
        /// </summary>
        [StringLength(50)]
        [DisplayName("座机")]
        public string FixedPhone { get; set; }

        /// <summary>
        /// 职务
        /// </summary>
        [StringLength(50)]
        [DisplayName("职务")]
        public string Position { get; set; }

        /// <summary>
        /// 部门
        /// </summary>
        [StringLength(50)]
        [DisplayName("部门")]
        public string Department { get; set; }

        /// <summary>
        /// 默认联系人
        /// </summary>
        [DisplayName("是否默认")]
        public bool? IsDefault { get; set; } = false;
    }
}
