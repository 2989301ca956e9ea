namespace Singletons
{
    /// <summary>
    /// Calls System.IO.File.ReadAllText(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder12715
    {
        public static string gryx(string path)
        {
            return System.IO.File.ReadAllText(path);
        }
    }
}
