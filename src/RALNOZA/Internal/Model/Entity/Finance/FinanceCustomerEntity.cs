using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity.Finance
{
    /// <summary>
    /// 财务跟进的客户
    /// </summary>
    [Table("FinanceCustomer")]
    public class FinanceCustomerEntity : AlProvidersEntity
    {
    }
}
