namespace RALNOZA.Base.Client
{
    /// <summary>
    /// 是否前端展示
    /// </summary>
    public enum IsShow
    {
    }
}
