namespace RALNOZA.Utils
{
    /// <summary>
    /// 支付类型
    /// </summary>
    public enum PayTypeEnum
    {
    }

    /// <summary>
    /// 支付状态
    /// </summary>
    public enum PayStatusEnum
    {
    }

    /// <summary>
    /// 审批状态
    /// </summary>
    public enum ApprovalStatusEnum
    {
        不需要审批 = 0,
        待审批 = 1,
        通过 = 2,
        拒绝 = 3
    }

    /// <summary>
    /// 薪资类型（所属账户）
    /// </summary>
    public enum SalaryTypeEnum
    {
        结算单,
        借款,
        收入,
        稳岗补贴
    }

    /// <summary>
    /// 资金类型
    /// </summary>
    public enum AmountType
    {
    }

    /// <summary>
    /// 资金变化类型
    /// </summary>
    public enum ChangeType
    {
    }

    /// <summary>
    /// 推广渠道费确认状态
    /// </summary>
    public enum ConfirmStatus
    {
    }
}
