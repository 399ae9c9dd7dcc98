/*
 * Extends DataFlowInfo with the contract type, a remark and two display strings. The display
 * strings are unmapped, so they are computed on each read and never stored; DataFlowEntity gains
 * no members here.
 */
using Microsoft.EntityFrameworkCore;
using RALNOZA.Base.Client;
using RALNOZA.Utils;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// 数据流转
    /// </summary>
    public partial class DataFlowEntity : AlProvidersEntity
    {
    }

    public partial class DataFlowInfo
    {
        /// <summary>
        /// 用工类型
        /// 0：正式工、1：派遣工
        /// </summary>
        [DisplayName("0：正式工、1：派遣工")]
        [Required(ErrorMessage = "0：正式工、1：派遣工必填")]
        public ContractType ContractType { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DisplayName("备注")]
        public string Remark { get; set; }

        /// <summary>
        /// Computed on each read from ContractType's ToString and never written to a column.
        /// </summary>
        [NotMapped]
        public string ContractTypeName
        {
            get
            {
                return this.ContractType.ToString();
            }
        }

        /// <summary>
        /// Returns NodeId's own ToString, not a looked-up node name.
        /// </summary>
        [NotMapped]
        public string NodeName
        {
            get
            {
                return this.NodeId.ToString();
            }
        }
    }
}
