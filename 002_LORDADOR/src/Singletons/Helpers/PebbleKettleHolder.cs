namespace Singletons
{
    /// <summary>
    /// Calls System.IO.Path.Combine(string, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class PebbleKettleHolder
    {
        public static string Cell(string path1, string path2)
        {
            return System.IO.Path.Combine(path1, path2);
        }

        public static string Combine(string path1, string path2)
        {
            return System.IO.Path.Combine(path1, path2);
        }

        public static string GetCell(string path1, string path2)
        {
            return System.IO.Path.Combine(path1, path2);
        }

        public static string GetRange(string path1, string path2)
        {
            return System.IO.Path.Combine(path1, path2);
        }

        public static string Invoke(string path1, string path2)
        {
            return System.IO.Path.Combine(path1, path2);
        }

        public static string hfsx(string path1, string path2)
        {
            return System.IO.Path.Combine(path1, path2);
        }
    }
}
