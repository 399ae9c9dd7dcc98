namespace RALNOZA.Utils
{
    /// <summary>
    /// 数组工具
    /// </summary>
    public static class ArrayUtils
    {
        /// <summary>
        /// 数组为 null 或没有元素
        /// </summary>
        public static bool IsNullOrEmpty<T>(T[] array)
        {
            return array == null || array.Length == 0;
        }

        /// <summary>
        /// 数组为 null 或没有元素
        /// </summary>
        public static bool ArrayIsEmpty<T>(this T[] array)
        {
            return IsNullOrEmpty(array);
        }
    }
}
