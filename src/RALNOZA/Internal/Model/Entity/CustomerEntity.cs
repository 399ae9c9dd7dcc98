/*
 * Gives new customers a default level and type, and derives a payday label from SalaryDays.
 */
namespace RALNOZA.Internal.Model.Entity;

[Table("Customer")]
[Index(nameof(Name), nameof(CustomerStatus))]
public partial class CustomerEntity : AlProvidersEntity, IUsers, IResident
{
    public LevelTypeEnum? LevelType { get; set; } = LevelTypeEnum.一手单;

    public CustomerType CustomerType { get; set; } = CustomerType.代理;

    [NotMapped]
    public string GrantSalary
    {
        get
        {
            // For example, SalaryDays 15 yields 每月15号, while zero yields a single space rather
            // than an empty string.
            if (SalaryDays != 0)
                return $"每月{SalaryDays}号";
            return " ";
        }
    }
}
