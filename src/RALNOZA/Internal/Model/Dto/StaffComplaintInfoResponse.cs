/*
 * Supplies complaint page data: an optional current customer, the customers to pick from, the
 * service phone and type Ids chosen before.
 */
using Newtonsoft.Json;
using RALNOZA.Internal.Model.Entity;

namespace RALNOZA.Internal.Model.Dto;

public class StaffComplaintInfoResponse
{

    public Guid? CustomerId { get; set; }
    
    public ComplaintCustomer[] Customers { get; set; }

    /// <summary>
    /// 客服电话
    /// </summary>
    public string Phone { get; set; }
    /// <summary>
    /// 入职时已选择的投诉类型Id，转工时填充
    /// </summary>
    public Guid[] SelectedTypeIds { get; set; }

}

public class ComplaintCustomer : ICustomer
{
    /// <summary>
    /// Serialized as id. The name is read from Customer, which is hidden from JSON and stays null
    /// until loaded.
    /// </summary>
    [JsonProperty("id")] 
    public Guid CustomerId { get; set; }
    
    [JsonIgnore] 
    public CustomerEntity Customer { get; set; }

    public string Name => Customer?.Name;

}
