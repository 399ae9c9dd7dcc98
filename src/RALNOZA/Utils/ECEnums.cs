namespace RALNOZA.Utils
{
    /// <summary>
    /// 开户类型
    /// </summary>
    public enum ECAccountType
    {
        /// <summary>
        /// 个人
        /// </summary>
        [Description("个人")]
        ServerBusiness,
        /// <summary>
        /// 自然人税号
        /// </summary>
        [Description("自然人税号")]
        PersonalSelf
    }

    /// <summary>
    /// 认证任务状态
    /// </summary>
    public enum CertStatus
    {
        /// <summary>
        /// 创建成功，短信发送成功
        /// </summary>
        [Description("创建成功，短信发送成功")]
        SmsSendSuccess,
        /// <summary>
        /// 短信发送失败
        /// </summary>
        [Description("短信发送失败")]
        SmsSendFail,
        /// <summary>
        /// 任务认证完成
        /// </summary>
        [Description("任务认证完成")]
        CertComplete,
        /// <summary>
        /// 任务认证审核通过
        /// </summary>
        [Description("任务认证审核通过")]
        CertPass,
        /// <summary>
        /// 任务认证拒绝
        /// </summary>
        [Description("任务认证拒绝")]
        CertReject,
        /// <summary>
        /// 任务已取消
        /// </summary>
        [Description("任务已取消")]
        CertCancel,
        /// <summary>
        /// 任务已过期
        /// </summary>
        [Description("任务已过期")]
        CertExpired,
        认证成功 = 400,
        未认证 = 401,
        待认证 = 402,
        认证失败 = 403
    }

    /// <summary>
    /// 申请认证查询判重用，与 CertStatus 保持一致
    /// </summary>
    public enum ApplyCertStatus
    {
    }

    /// <summary>
    /// 合同签署状态
    /// </summary>
    public enum SignStatus
    {
        未发起 = 0,
        签署中 = 1,
        签署完成 = 2
    }

    /// <summary>
    /// 签署同步数据库状态
    /// </summary>
    public enum SignDataStatus
    {
        未回填 = 0,
        已回填 = 1
    }
}
