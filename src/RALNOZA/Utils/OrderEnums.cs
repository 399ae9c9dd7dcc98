namespace RALNOZA.Utils
{
    /// <summary>
    /// 订单状态
    /// </summary>
    public enum OrderStatus
    {
    }

    /// <summary>
    /// 订单性别类型
    /// 0.男女都不限制  1.男女限制  2.男限制  3.女限制
    /// </summary>
    public enum OrderGender
    {
        /// <summary>
        /// 男女都不限制
        /// </summary>
        SexNoLimit = 0,
        /// <summary>
        /// 男女限制
        /// </summary>
        SexLimit = 1,
        /// <summary>
        /// 男限制
        /// </summary>
        Male = 2,
        /// <summary>
        /// 女限制
        /// </summary>
        Female = 3,
        /// <summary>
        /// 男女都不限制，同 SexNoLimit
        /// </summary>
        Multiple = SexNoLimit,
        /// <summary>
        /// 男女限制，同 SexLimit
        /// </summary>
        MaleAndFemale = SexLimit
    }

    /// <summary>
    /// 奖金标准
    /// </summary>
    public enum OrderBonusType
    {
    }

    /// <summary>
    /// 订单编号类型
    /// </summary>
    public enum OrderNumberType
    {
    }

    /// <summary>
    /// 订单标签
    /// </summary>
    public enum OrderLabel
    {
    }

    /// <summary>
    /// 薪资单位
    /// </summary>
    public enum StaffPriceType
    {
    }

    /// <summary>
    /// 员工端口
    /// </summary>
    public enum StaffApplet
    {
        微信 = 1,
        抖音 = 2,
        小红书 = 3,
        视频号 = 4,
        Staff,
        合一平台
    }

    /// <summary>
    /// 入职奖励类型
    /// </summary>
    public enum EntryAwardType
    {
    }

    /// <summary>
    /// 平台类型（过期废弃）
    /// </summary>
    public enum Platform
    {
    }

    /// <summary>
    /// 启用状态：启用-禁用
    /// </summary>
    public enum EnableStatus
    {
        启用,
        禁用
    }

    /// <summary>
    /// 门店类型
    /// </summary>
    public enum StoreCnn
    {
        门店端 = 0,
        城市端 = 1
    }
}
