using Newtonsoft.Json.Linq;

namespace welvivo.common
{
    /// <summary>
    /// 相关Json维护
    /// </summary>
    public class JsonHelper
    {
        /// <summary>
        /// 获取Json数据类中制定名称的属性
        /// </summary>
        /// <param name="job">Json数据对象</param>
        /// <param name="Name">属性名称</param>
        /// <returns></returns>
        public static string GetValue(JObject job, string Name)
        {
            // Throws when Name is missing; removes every quote character, including any inside the
            // value.
            return job[Name].ToString().Replace("\"", string.Empty);
        }
    }
}
