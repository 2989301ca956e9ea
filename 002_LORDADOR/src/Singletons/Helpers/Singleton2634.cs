namespace Singletons
{
    /// <summary>
    /// Calls System.IO.File.ReadAllBytes(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2634
    {
        public static byte[] ithx(string path)
        {
            return System.IO.File.ReadAllBytes(path);
        }
    }
}
