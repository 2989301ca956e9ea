namespace Singletons
{
    /// <summary>
    /// Calls System.IO.Path.GetExtension(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder001
    {
        public static string GetStyle(string path)
        {
            return System.IO.Path.GetExtension(path);
        }

        public static string imeh(string path)
        {
            return System.IO.Path.GetExtension(path);
        }
    }
}
