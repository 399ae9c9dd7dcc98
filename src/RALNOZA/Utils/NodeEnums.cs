namespace RALNOZA.Utils
{
    /// <summary>
    /// 节点
    /// </summary>
    public enum NodeType
    {
        预报告 = 0,
        已接到 = 1,
        收证 = 2,
        发车 = 3,
        到厂 = 4,
        面试 = 5,
        报到 = 6,
        换厂 = 7,
        退证 = 8
    }

    /// <summary>
    /// 面试状态
    /// </summary>
    public enum InterviewStatus
    {
        待确认 = 0,
        已确认 = 1,
        已处理 = 2
    }

    /// <summary>
    /// 约谈状态
    /// </summary>
    public enum InterviewToggle
    {
    }

    /// <summary>
    /// 反馈状态
    /// </summary>
    public enum FeedbackToggle
    {
    }

    /// <summary>
    /// 是否转在职
    /// </summary>
    public enum InductionStatus
    {
        未转
    }

    /// <summary>
    /// 人员状态
    /// </summary>
    public enum RegisterStatus
    {
        待确认 = 0,
        已确认 = 1,
        已处理 = 2
    }

    /// <summary>
    /// 到厂状态
    /// </summary>
    public enum ToFactoryStatus
    {
        待确认 = 0,
        已接到 = 1,
        未接到 = 2,
        已处理 = 3
    }

    /// <summary>
    /// 发车节点状态
    /// </summary>
    public enum NodeDepartureState
    {
        未处理 = 0,
        已上车 = 1,
        已处理 = 2
    }

    /// <summary>
    /// 接待状态
    /// </summary>
    public enum NodeReceptionStatus
    {
    }

    /// <summary>
    /// 收证状态
    /// </summary>
    public enum ReceiptStatus
    {
    }

    /// <summary>
    /// 操作方式：刷证、手动
    /// </summary>
    public enum WorkType
    {
        刷证 = 0,
        手动 = 1
    }

    /// <summary>
    /// 是否派发（个人）
    /// </summary>
    public enum Delivery
    {
        Init = 0,
        不需要
    }

    /// <summary>
    /// 归属
    /// </summary>
    public enum BelongStatus
    {
        Inside = 1
    }
}
