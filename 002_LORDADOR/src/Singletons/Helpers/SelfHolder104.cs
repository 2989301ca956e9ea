namespace Singletons
{
    /// <summary>
    /// Calls System.IO.Path.GetDirectoryName(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder104
    {
        public static string ieyl(string path)
        {
            return System.IO.Path.GetDirectoryName(path);
        }
    }
}
