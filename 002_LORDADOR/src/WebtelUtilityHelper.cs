using System;
using System.IO;

namespace LORDADOR
{
    /// <summary>The file and message helpers of the job-work screen (Frm_JWToMFNew).</summary>
    internal static class WebtelUtilityHelper
    {
        public static string getWebtelExceptionMessage(WebtelException.WebtelException error)
        {
            return WebtelException.WebtelException.GetException(error);
        }

        public static string getMessage(Exception ex)
        {
            return ex == null ? null : ex.Message;
        }

        public static string combinePath(string folder, string subFolder, string fileName)
        {
            return Path.Combine(folder, subFolder, fileName);
        }

        public static bool IsFileExist(string path)
        {
            return File.Exists(path);
        }

        public static bool isFolderExist(string path)
        {
            return Directory.Exists(path);
        }

        /// <summary>Makes the folder (where it is missing) and gives it.</summary>
        public static DirectoryInfo getDirectoryInfo(string path)
        {
            return Directory.CreateDirectory(path);
        }

        public static void deleteFile(string path)
        {
            File.Delete(path);
        }

        public static void MoveFile(string source, string target)
        {
            File.Move(source, target);
        }
    }
}
