namespace Singletons
{
    /// <summary>
    /// Calls System.IO.Path.Combine(string, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class PathCombiner
    {
        public static string Combine(string path1, string path2)
        {
            return System.IO.Path.Combine(path1, path2);
        }

        public static string jdtd(string path1, string path2)
        {
            return System.IO.Path.Combine(path1, path2);
        }
    }
}
