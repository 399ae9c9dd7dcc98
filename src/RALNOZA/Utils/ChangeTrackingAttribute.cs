using System;

namespace RALNOZA.Utils
{
    /// <summary>
    /// 变更记录：标出记录数据变更时要记下的字段及其显示名称
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class ChangeTrackingAttribute : Attribute
    {
        /// <summary>
        /// 变更记录
        /// </summary>
        /// <param name="name">字段显示名称</param>
        public ChangeTrackingAttribute(string name)
        {
            Name = name;
        }

        /// <summary>
        /// 字段显示名称
        /// </summary>
        public string Name { get; }
    }
}
