namespace RALNOZA.Utils
{
    /// <summary>
    /// 合同类型（合作模式）
    /// </summary>
    public enum ContractType
    {
        劳务合同 = 0,
        劳动合同 = 1,
        Spare
    }

    /// <summary>
    /// 合同状态
    /// </summary>
    public enum ContractStatus
    {
    }

    /// <summary>
    /// 工资模式
    /// </summary>
    public enum SalaryType
    {
        DayToDay
    }

    /// <summary>
    /// 签约状态
    /// </summary>
    public enum SigningStatus
    {
    }

    /// <summary>
    /// 发起端
    /// </summary>
    public enum InitiatorType
    {
    }
}
