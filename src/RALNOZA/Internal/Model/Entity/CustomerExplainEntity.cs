namespace RALNOZA.Internal.Model.Entity;

/// <summary>
/// The info is an owned type, so its columns are stored in this table's row and it has no key of
/// its own.
/// </summary>
[Table("CustomerExplain")]
public partial class CustomerExplainEntity : AlProvidersEntity
{
}
