/*
 * Kinds of employee event, numbered from zero in the order listed.
 */
namespace RALNOZA.Utils
{
    /// <summary>
    /// 员工事件类型
    /// </summary>
    public enum EventType
    {
        离职,
        自离,
        辞退,
        办理驻村工作者退住,
        确认驻村驻村工作者退住,
        驻村确认上线
    }
}
