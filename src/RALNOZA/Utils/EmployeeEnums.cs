namespace RALNOZA.Utils
{
    /// <summary>
    /// 员工状态，入职离职复职
    /// </summary>
    public enum EmergencyType
    {
        入职,
        离职,
        复职
    }

    /// <summary>
    /// 导入状态
    /// </summary>
    public enum IsImportType
    {
        /// <summary>
        /// 已导入系统不该存在
        /// </summary>
        InUsers,
        /// <summary>
        /// 已导入人资库
        /// </summary>
        InEmployee,
        InBlack,
        /// <summary>
        /// 无数据 已驻厂
        /// </summary>
        InCompany,
        /// <summary>
        /// 已流失 普通员工导入
        /// </summary>
        InChurn
    }

    /// <summary>
    /// 采集状态
    /// </summary>
    public enum CollectStatus
    {
        /// <summary>
        /// 未开始
        /// </summary>
        [Description("未开始")]
        NotStarted,
        /// <summary>
        /// 进行中
        /// </summary>
        [Description("进行中")]
        InProgress,
        /// <summary>
        /// 已完成
        /// </summary>
        [Description("已完成")]
        Completed
    }

    /// <summary>
    /// 员工列表类型
    /// </summary>
    public enum EmployeeAppType
    {
    }

    /// <summary>
    /// 性别
    /// </summary>
    public enum Gender
    {
    }

    /// <summary>
    /// 性别类型
    /// </summary>
    public enum SexType
    {
    }
}
