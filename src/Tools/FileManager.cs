/*
 * Thin file helpers over System.IO: an existence check, a write that first creates any missing
 * folders, and a read that returns null for a missing file.
 */
using System.IO;

namespace Tools
{
    public class FileManager
    {
        public static bool IsFileExists(string path)
        {
            // File.Exists returns false rather than throwing for a null, empty or malformed path.
            return File.Exists(path);
        }

        /// <summary>
        /// Writes the text, creating missing folders.
        /// </summary>
        public static void SaveFile(string path, string text, bool flag)
        {
            string dir = Path.GetDirectoryName(path);
            // GetDirectoryName gives an empty string or null for a bare file name or a root, and
            // then there is no folder to create.
            if (!string.IsNullOrEmpty(dir))
            {
                Directory.CreateDirectory(dir);
            }
            // Replaces any existing file.
            File.WriteAllText(path, text);
        }

        /// <summary>
        /// Null when the file is missing.
        /// </summary>
        public static string ReadFileText(string path, bool flag)
        {
            if (!IsFileExists(path))
            {
                return null;
            }
            return File.ReadAllText(path);
        }
    }
}
