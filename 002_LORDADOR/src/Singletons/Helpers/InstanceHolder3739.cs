namespace Singletons
{
    /// <summary>
    /// Calls System.IO.File.Delete(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3739
    {
        public static void Delete(string path)
        {
            System.IO.File.Delete(path);
        }

        public static void DeleteFile(string path)
        {
            System.IO.File.Delete(path);
        }

        public static void gaje(string path)
        {
            System.IO.File.Delete(path);
        }
    }
}
