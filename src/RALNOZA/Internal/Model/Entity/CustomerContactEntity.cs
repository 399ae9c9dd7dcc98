namespace RALNOZA.Internal.Model.Entity;

/// <summary>
/// CustomerId is nullable yet marked Required, so validation rejects a null even though the type
/// allows it. Nothing in this type limits a customer to a single default contact.
/// </summary>
[Table("CustomerContact")]
public partial class CustomerContactEntity : AlProvidersEntity
{
}
