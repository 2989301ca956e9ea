namespace Singletons
{
    /// <summary>
    /// Wraps these calls: System.IO.File.Move(string, string); System.IO.Path.Combine(string, string, string).
    /// The members are those calls under the names the callers use.
    /// </summary>
    public static class WebtelUtilityHelper
    {
        public static void MoveFile(string sourceFileName, string destFileName)
        {
            System.IO.File.Move(sourceFileName, destFileName);
        }

        public static string combinePath(string path1, string path2, string path3)
        {
            return System.IO.Path.Combine(path1, path2, path3);
        }
    }
}
