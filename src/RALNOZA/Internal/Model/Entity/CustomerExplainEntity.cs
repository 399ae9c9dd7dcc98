/*
 * Stores per-customer default details in table CustomerExplain as an owned CustomerExplainInfo.
 */
namespace RALNOZA.Internal.Model.Entity;

[Table("CustomerExplain")]
public class CustomerExplainEntity : AlProvidersEntity
{
    /// <summary>
    /// 客户默认的基础信息
    /// </summary>
    public CustomerExplainInfo CustomerExplainInfo { get; set; }
}
