namespace Singletons
{
    /// <summary>
    /// Calls System.IO.Directory.Exists(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder24022
    {
        public static bool DirectoryExists(string path)
        {
            return System.IO.Directory.Exists(path);
        }

        public static bool Exists(string path)
        {
            return System.IO.Directory.Exists(path);
        }

        public static bool gole(string path)
        {
            return System.IO.Directory.Exists(path);
        }
    }
}
