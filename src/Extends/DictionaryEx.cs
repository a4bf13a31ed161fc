using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Extends
{
    /// <summary>
    /// 字典的扩展方法
    /// </summary>
    public static class DictionaryEx
    {
        /// <summary>
        /// 如果不存在则添加
        /// 如果已存在则进行末尾追加
        /// </summary>
        /// <param name="source"></param>
        /// <param name="key"></param>
        /// <param name="value"></param>
        public static void TryAdd(this Dictionary<string, string> source, string key, string value)
        {
            // Appends when the key exists, so a repeated key builds a list, for example "a" then
            // "b" gives "a;b"; a null key throws.
            if (!source.ContainsKey(key))
            {
                source.Add(key, value);
            }
            else
            {
                // Values that already contain ";" cannot be split apart again afterwards.
                source[key] = source[key] + ";" + value;
            }
        }
    }
}
