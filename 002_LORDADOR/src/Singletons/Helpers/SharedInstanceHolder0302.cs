namespace Singletons
{
    /// <summary>
    /// Calls System.IO.File.OpenText(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder0302
    {
        public static System.IO.StreamReader OpenReader(string path)
        {
            return System.IO.File.OpenText(path);
        }

        public static System.IO.StreamReader gejs(string path)
        {
            return System.IO.File.OpenText(path);
        }
    }
}
