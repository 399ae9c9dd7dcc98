using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity.Dormitory
{
    /// <summary>
    /// 宿管-客户&amp;区域
    /// </summary>
    [Table("DormitoryCustomer")]
    public class DormitoryCustomerEntity : AlProvidersEntity
    {
    }
}
