using RALNOZA.Utils;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// 供应商
    /// </summary>
    [Table("Supplier")]
    public class SupplierEntity : FullEntity
    {
        /// <summary>
        /// 名称
        /// </summary>
        [DisplayName("名称"), MaxLength(100)]
        public string Name { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [DisplayName("状态")]
        public EnableStatus Status { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DisplayName("备注"), MaxLength(500)]
        public string? Remark { get; set; }
    }
}
