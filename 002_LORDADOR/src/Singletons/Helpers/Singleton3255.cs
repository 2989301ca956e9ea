namespace Singletons
{
    /// <summary>
    /// Calls System.IO.File.ReadAllBytes(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3255
    {
        public static byte[] ReadAllBytes(string path)
        {
            return System.IO.File.ReadAllBytes(path);
        }

        public static byte[] geac(string path)
        {
            return System.IO.File.ReadAllBytes(path);
        }
    }
}
