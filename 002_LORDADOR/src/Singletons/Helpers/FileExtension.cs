namespace Singletons
{
    /// <summary>
    /// Calls System.IO.File.Exists(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class FileExtension
    {
        public static bool ShowFiles(string path)
        {
            return System.IO.File.Exists(path);
        }
    }
}
