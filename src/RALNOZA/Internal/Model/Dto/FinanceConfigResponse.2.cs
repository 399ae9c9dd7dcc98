/*
 * Groups the shapes for finance configuration by customer. One is a per-customer response carrying
 * its config entities. One is a per-user view listing that user's customers. The last is a
 * parameter pairing one user id with an array of customer ids.
 */
using System;
using RALNOZA.Internal.Model.Entity;

namespace RALNOZA.Internal.Model.Dto;

public class FinanceConfigResponse
{
    public Guid CustomerId { get; set; }

    public string? Icon { get; set; }

    public string? Name { get; set; }

    public FinanceConfigEntity[] FinanceConfig { get; set; }
}

public class FinanceConfigDto
{
    public Guid UserId { get; set; }
    
    public string? UserName { get; set; }

    public CustomerRequest[] Customer { get; set; }
}

public class CustomerRequest
{
    public Guid CustomerId { get; set; }

    public string CustomerName { get; set; }
    
    public string? Icon { get; set; }
}

public class SetCustomerParam
{
    public Guid UserId { get; set; }
    
    public Guid[] CustomerIds { get; set; }
}
