/*
 * Holds one process-wide string set through SetKey; it stays null until SetKey runs.
 */
namespace sw.util
{
    public class CommonUtil
    {
        /// <summary>
        /// 版本检查的加密值
        /// </summary>
        public static string key { get; private set; }

        public static void SetKey(string value)
        {
            key = value;
        }
    }
}
