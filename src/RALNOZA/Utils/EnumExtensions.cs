/*
 * Returns an enum value's Description attribute text, e.g. CollectStatus.InProgress gives 进行中;
 * without the attribute it returns the name, e.g. EventType.离职 gives 离职.
 */
using System;
using System.ComponentModel;
using System.Reflection;

namespace RALNOZA.Utils
{
    /// <summary>
    /// 枚举扩展
    /// </summary>
    public static class EnumExtensions
    {
        /// <summary>
        /// 取枚举值的 [Description] 文本；没有时为枚举名称
        /// </summary>
        public static string GetDescription(this Enum value)
        {
            var name = value.ToString();
            // An undefined number has no matching field, so it returns its digits.
            var field = value.GetType().GetField(name);
            var description = field?.GetCustomAttribute<DescriptionAttribute>();
            return description?.Description ?? name;
        }
    }
}
