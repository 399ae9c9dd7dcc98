namespace RALNOZA.Utils
{
    /// <summary>
    /// 客户类型
    /// </summary>
    public enum CustomerType
    {
        CRM,
        代理
    }

    /// <summary>
    /// 客户状态
    /// </summary>
    public enum CustomerStatus
    {
    }

    /// <summary>
    /// 审核状态
    /// </summary>
    public enum AuditStatus
    {
    }

    /// <summary>
    /// 客户等级类型
    /// </summary>
    public enum LevelTypeEnum
    {
        一手单
    }

    /// <summary>
    /// 媒体类型
    /// </summary>
    public enum FileType
    {
    }

    /// <summary>
    /// 换厂状态
    /// </summary>
    public enum ChangeStatus
    {
    }
}
