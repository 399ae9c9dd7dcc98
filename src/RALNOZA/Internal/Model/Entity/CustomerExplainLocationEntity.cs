/*
 * Stores a customer's default location details in table CustomerExplainLocation as an owned
 * CustomerExplainLocationInfo.
 */
namespace RALNOZA.Internal.Model.Entity;

[Table("CustomerExplainLocation")]
public class CustomerExplainLocationEntity : AlProvidersEntity
{
    /// <summary>
    /// 客户默认的基础信息
    /// </summary>
    public CustomerExplainLocationInfo CustomerExplainLocationInfo { get; set; }
}
