namespace Singletons
{
    /// <summary>
    /// Calls System.IO.Path.GetDirectoryName(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder12510
    {
        public static string ghgc(string path)
        {
            return System.IO.Path.GetDirectoryName(path);
        }

        public static string GetDirectory(string path)
        {
            return System.IO.Path.GetDirectoryName(path);
        }
    }
}
