using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity.Dormitory
{
    /// <summary>
    /// 宿舍费用
    /// </summary>
    [Table("DormitoryFee")]
    public class DormitoryFeeEntity : AlProvidersEntity
    {
    }
}
