/*
 * Forwards log messages to UnityEngine.Debug.Log and holds a static ShowLogLocal switch, false
 * until set.
 */
namespace sw.util
{
    public class LoggerHelper
    {
        /// <summary>
        /// 在UI上显示日志
        /// </summary>
        public static bool ShowLogLocal = false;

        public static void Debug(object message)
        {
            UnityEngine.Debug.Log(message);
        }
    }
}
