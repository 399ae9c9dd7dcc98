namespace RALNOZA.Utils
{
    /// <summary>
    /// 离职申请来源
    /// </summary>
    public enum DimissionApplySource
    {
        门店端,
        组长端,
        小程序
    }

    /// <summary>
    /// 离职申请状态
    /// </summary>
    public enum DimissionApplyStatus
    {
        申请中 = 0,
        /// <summary>
        /// 内部不通过（杭州组长修改）
        /// </summary>
        内部不通过 = 1,
        门店不通过 = 2,
        门店通过 = 3,
        人事不通过 = 4,
        已确认离职 = 5
    }
}
