/*
 * Maps finance configuration rows to the FinanceConfig table, keeping every field in the owned
 * FinanceConfigInfo.
 */
using RALNOZA.Utils;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    #region 财务配置

    [Table("FinanceConfig")]
    public class FinanceConfigEntity : AlProvidersEntity
    {
        public FinanceConfigInfo FinanceConfigInfo { get; set; }
    }
    #endregion
}
