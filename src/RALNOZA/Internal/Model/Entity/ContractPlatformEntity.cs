namespace RALNOZA.Internal.Model.Entity;

[Table("ContractPlatform")]
public partial class ContractPlatformEntity : BaseEntity
{
}
