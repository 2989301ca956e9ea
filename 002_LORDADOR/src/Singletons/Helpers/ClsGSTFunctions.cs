namespace Singletons
{
    /// <summary>
    /// Calls System.IO.Path.GetDirectoryName(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ClsGSTFunctions
    {
        public static string GetAPICallVariable(string path)
        {
            return System.IO.Path.GetDirectoryName(path);
        }

        public static string GetAPIMethodName(string path)
        {
            return System.IO.Path.GetDirectoryName(path);
        }
    }
}
