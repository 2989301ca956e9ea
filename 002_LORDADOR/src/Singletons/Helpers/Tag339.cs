namespace Singletons
{
    /// <summary>
    /// Calls System.IO.Path.GetExtension(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag339
    {
        public static string GetExtension(string path)
        {
            return System.IO.Path.GetExtension(path);
        }

        public static string NormalizePath(string path)
        {
            return System.IO.Path.GetExtension(path);
        }

        public static string gzsc(string path)
        {
            return System.IO.Path.GetExtension(path);
        }
    }
}
