namespace Singletons
{
    /// <summary>
    /// Calls System.IO.Directory.CreateDirectory(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3619
    {
        public static System.IO.DirectoryInfo CreateDirectory(string path)
        {
            return System.IO.Directory.CreateDirectory(path);
        }

        public static System.IO.DirectoryInfo gnas(string path)
        {
            return System.IO.Directory.CreateDirectory(path);
        }
    }
}
