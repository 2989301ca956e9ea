namespace Singletons
{
    /// <summary>
    /// Calls System.IO.File.WriteAllText(string, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder41
    {
        public static void AppendText(string path, string contents)
        {
            System.IO.File.WriteAllText(path, contents);
        }

        public static void WriteAllText(string path, string contents)
        {
            System.IO.File.WriteAllText(path, contents);
        }

        public static void jaan(string path, string contents)
        {
            System.IO.File.WriteAllText(path, contents);
        }
    }
}
