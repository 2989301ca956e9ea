namespace Singletons
{
    /// <summary>
    /// Calls System.IO.File.OpenText(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class LogFile
    {
        public static System.IO.StreamReader TextFile(string path)
        {
            return System.IO.File.OpenText(path);
        }
    }
}
