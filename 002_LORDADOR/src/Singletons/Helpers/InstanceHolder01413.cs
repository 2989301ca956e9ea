namespace Singletons
{
    /// <summary>
    /// Calls System.IO.File.WriteAllText(string, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder01413
    {
        public static void WriteAllText(string path, string contents)
        {
            System.IO.File.WriteAllText(path, contents);
        }

        public static void WriteText(string path, string contents)
        {
            System.IO.File.WriteAllText(path, contents);
        }

        public static void grpt(string path, string contents)
        {
            System.IO.File.WriteAllText(path, contents);
        }
    }
}
