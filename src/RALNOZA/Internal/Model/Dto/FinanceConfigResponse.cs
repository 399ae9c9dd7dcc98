/*
 * Carries finance configuration data: a customer with its FinanceConfigEntity records, a user with
 * the customers linked to that user, and a request that gives a user a set of customer Ids.
 */
using RALNOZA.Internal.Model.Entity;

namespace RALNOZA.Internal.Model.Dto;

public class FinanceConfigResponse
{
    public Guid CustomerId { get; set; }
    public string Icon { get; set; }
    public string Name { get; set; }

    public FinanceConfigEntity[] FinanceConfig { get; set; }
}

public class FinanceConfigDto
{
    public Guid UserId { get; set; }
    public string UserName { get; set; }
    /// <summary>
    /// An array of CustomerRequest, so one user can be listed with several customers, each with its
    /// name and icon.
    /// </summary>
    public CustomerRequest[] Customer { get; set; }
}

public class CustomerRequest
{
    public Guid CustomerId { get; set; }
    public string CustomerName { get; set; }
    public string Icon { get; set; }
}

public class SetCustomerParam
{
    public Guid UserId { get; set; }
    public Guid[] CustomerIds { get; set; }
}
