namespace RALNOZA.Utils
{
    /// <summary>
    /// 是否启用
    /// </summary>
    public enum EnableType
    {
        停止 = 0,
        启用 = 1
    }

    /// <summary>
    /// 配置类型
    /// </summary>
    public enum ConfigType
    {
    }

    /// <summary>
    /// 导入状态
    /// </summary>
    public enum ImportStatus
    {
    }

    /// <summary>
    /// 发布状态
    /// </summary>
    public enum PublishType
    {
    }

    /// <summary>
    /// 是否返费
    /// </summary>
    public enum SupplierFeeEnum
    {
    }

    /// <summary>
    /// 保险状态
    /// </summary>
    public enum StatusEnum
    {
    }

    /// <summary>
    /// 保险类型
    /// </summary>
    public enum TypeEnum
    {
    }

    /// <summary>
    /// 联盟订单状态
    /// </summary>
    public enum LeagueStatus
    {
    }

    /// <summary>
    /// 锁定状态，简历转移的时候需要锁定
    /// </summary>
    public enum IsLock
    {
        未处理
    }

    /// <summary>
    /// 简历来源
    /// </summary>
    public enum SourceType
    {
    }

    /// <summary>
    /// 点击类型
    /// </summary>
    public enum WechatContactClickType
    {
    }
}
