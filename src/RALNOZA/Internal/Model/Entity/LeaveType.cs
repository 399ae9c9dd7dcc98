/*
 * Leaving types numbered explicitly from 1, so the default 0 names no member.
 */
namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// 离职类型
    /// </summary>
    public enum LeaveType
    {
        主动 = 1,
        劝退 = 2,
        开除 = 3,
        自离 = 4,
        无后续离职 = 5
    }
}
