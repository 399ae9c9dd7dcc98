namespace RALNOZA.Utils
{
    /// <summary>
    /// 派发状态
    /// </summary>
    public enum AllotStatus
    {
        未派发 = 0,
        已派发 = 1
    }

    /// <summary>
    /// 投诉状态
    /// </summary>
    public enum ComplaintStatus
    {
        待处理 = 0,
        处理中 = 1,
        已完结 = 2,
        取消投诉 = 3
    }

    /// <summary>
    /// 处理状态
    /// </summary>
    public enum HandleStatus
    {
        未处理 = 0,
        处理中 = 1,
        已结束 = 2
    }

    /// <summary>
    /// 回访状态
    /// </summary>
    public enum VisitStatus
    {
        未回访 = 0,
        已回访 = 1
    }

    /// <summary>
    /// 投诉渠道
    /// </summary>
    public enum Channel
    {
        后台 = 0
    }

    /// <summary>
    /// 执行类型
    /// </summary>
    public enum OperateType
    {
    }
}
