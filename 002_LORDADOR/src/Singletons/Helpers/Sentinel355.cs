namespace Singletons
{
    /// <summary>
    /// Calls System.IO.File.Exists(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel355
    {
        public static bool Check(string path)
        {
            return System.IO.File.Exists(path);
        }

        public static bool Exists(string path)
        {
            return System.IO.File.Exists(path);
        }

        public static bool FileExists(string path)
        {
            return System.IO.File.Exists(path);
        }

        public static bool iyxf(string path)
        {
            return System.IO.File.Exists(path);
        }
    }
}
