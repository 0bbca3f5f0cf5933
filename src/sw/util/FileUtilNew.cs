namespace sw.util
{
    public class FileUtilNew
    {
        /// <summary>
        /// 可写目录: the engine's persistent data path.
        /// </summary>
        public static string GetPersisitPath()
        {
            return UnityEngine.Application.persistentDataPath;
        }
    }
}
