namespace RALNOZA.Utils
{
    /// <summary>
    /// 发车类型
    /// </summary>
    public enum CarType
    {
    }

    /// <summary>
    /// 车辆状态
    /// </summary>
    public enum CarStatus
    {
        待发车 = 0,
        已发车 = 1
    }

    /// <summary>
    /// 发车状态
    /// </summary>
    public enum DepartureStatus
    {
        待发车 = 0,
        已发车 = 1
    }
}
