namespace RALNOZA.Utils
{
    /// <summary>
    /// 工作记录中的离职信息（本源码未读取其字段）
    /// </summary>
    public class WorkDimissionInfo
    {
    }
}
