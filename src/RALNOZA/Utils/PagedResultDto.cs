namespace RALNOZA.Utils
{
    /// <summary>
    /// 分页结果
    /// </summary>
    public class PagedResultDto<T>
    {
    }
}
