namespace Singletons
{
    /// <summary>
    /// Calls System.IO.Path.GetFileName(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class FileNameExtentionUtility
    {
        public static string GetFileExtention(string path)
        {
            return System.IO.Path.GetFileName(path);
        }
    }
}
