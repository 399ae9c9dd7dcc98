using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity.Dormitory
{
    /// <summary>
    /// 员工宿舍费用
    /// </summary>
    [Table("DormitoryStaffFee")]
    public class DormitoryStaffFeeEntity : AlProvidersEntity
    {
    }
}
