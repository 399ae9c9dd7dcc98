namespace RALNOZA.Base.Client
{
    /// <summary>
    /// 审核节点
    /// </summary>
    public enum ApproveNode
    {
        驻厂审核,
        驻厂经理审核
    }

    /// <summary>
    /// 审核状态
    /// </summary>
    public enum ApproveStatus
    {
    }

    /// <summary>
    /// 出款状态
    /// </summary>
    public enum DeliveryStatus
    {
    }

    /// <summary>
    /// 打款方式
    /// </summary>
    public enum PaymentMethod
    {
    }
}
