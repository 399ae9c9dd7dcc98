/*
 * Converts objects to and from JSON text with Newtonsoft.Json, and turns an arbitrary object into
 * a DateTime, falling back to DateTime.MinValue.
 */
using Newtonsoft.Json;
using System;

namespace RALNOZA.Utils
{
    /// <summary>
    /// 转换扩展：JSON 文本与对象、文本与日期
    /// </summary>
    public static class ConvertExtensions
    {
        /// <summary>
        /// 对象转 JSON 文本
        /// </summary>
        /// <param name="obj">对象</param>
        /// <param name="indented">是否缩进排版；存入数据库的列用紧凑格式</param>
        public static string ToJson(this object obj, bool indented = false)
        {
            // Formatting.None writes everything on one line with no whitespace, e.g. {"A":1}.
            return JsonConvert.SerializeObject(obj, indented ? Formatting.Indented : Formatting.None);
        }

        /// <summary>
        /// JSON 文本转对象；null 得到类型的默认值
        /// </summary>
        public static T ToObject<T>(this string json)
        {
            // A null string returns default(T) without calling the serializer: null for reference
            // types, 0 for int.
            if (json == null)
                return default;
            return JsonConvert.DeserializeObject<T>(json);
        }

        /// <summary>
        /// 对象转日期：日期原样返回，文本按日期解析；为空或无法解析时得到 DateTime.MinValue
        /// </summary>
        public static DateTime ObjectToDate(this object obj)
        {
            if (obj is DateTime date)
                return date;
            // Other non-null values are parsed from their ToString text using current-culture
            // rules.
            if (obj != null && DateTime.TryParse(obj.ToString(), out var result))
                return result;
            // Null input and unparsable text both land here.
            return DateTime.MinValue;
        }
    }
}
