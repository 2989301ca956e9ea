namespace Singletons
{
    /// <summary>
    /// Calls System.IO.File.WriteAllBytes(string, byte[]); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel1852
    {
        public static void gpbv(string path, byte[] bytes)
        {
            System.IO.File.WriteAllBytes(path, bytes);
        }
    }
}
