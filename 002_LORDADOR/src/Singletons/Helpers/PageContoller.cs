namespace Singletons
{
    /// <summary>
    /// Calls System.IO.File.ReadAllText(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class PageContoller
    {
        public static string NormalReadFile(string path)
        {
            return System.IO.File.ReadAllText(path);
        }

        public static string StreamCopy(string path)
        {
            return System.IO.File.ReadAllText(path);
        }
    }
}
