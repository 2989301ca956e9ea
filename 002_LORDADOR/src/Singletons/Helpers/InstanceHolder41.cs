namespace Singletons
{
    /// <summary>
    /// Calls System.IO.File.AppendAllText(string, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder41
    {
        public static void AppendText(string path, string contents)
        {
            System.IO.File.AppendAllText(path, contents);
        }

        public static void WriteAllText(string path, string contents)
        {
            System.IO.File.AppendAllText(path, contents);
        }

        public static void jaan(string path, string contents)
        {
            System.IO.File.AppendAllText(path, contents);
        }
    }
}
