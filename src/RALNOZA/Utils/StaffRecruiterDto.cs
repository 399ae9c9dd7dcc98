using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Utils
{
    /// <summary>
    /// 简历负责人（查询后填入，不存储；本源码未读取其字段）
    /// </summary>
    [NotMapped]
    public class StaffRecruiterDto
    {
    }
}
