using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Utils
{
    /// <summary>
    /// 签约服务商信息（查询后填入，不存储；本源码未读取其字段）
    /// </summary>
    [NotMapped]
    public class ProvidersInfo
    {
    }
}
