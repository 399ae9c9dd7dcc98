using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity.Dormitory
{
    /// <summary>
    /// 宿管-员工&amp;区域
    /// </summary>
    [Table("DormitoryUser")]
    public class DormitoryUserEntity : AlProvidersEntity
    {
    }
}
