namespace RALNOZA.Internal.Model.Entity;

/// <summary>
/// Only Name and IdCardNo are capped, at 50 characters each. Url, Params and Result have no length
/// limit.
/// </summary>
[Table("ContractLogs")]
public partial class ContractLogsEntity : AlProvidersEntity
{
}
