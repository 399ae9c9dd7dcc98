namespace RALNOZA.Utils
{
    /// <summary>
    /// 提现状态
    /// </summary>
    public enum TakeCashStatus
    {
        提现中,
        已到账,
        提现失败
    }

    /// <summary>
    /// 员工显示的借支状态
    /// </summary>
    public enum BorrowStaffStatus
    {
        提现中,
        已到账,
        提现失败
    }

    /// <summary>
    /// 提现方式
    /// </summary>
    public enum BorrowPaymentMethod
    {
    }
}
