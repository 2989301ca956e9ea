namespace Singletons
{
    /// <summary>
    /// Calls System.IO.Directory.SetCurrentDirectory(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class WebtelTool
    {
        public static void SetProcess(string path)
        {
            System.IO.Directory.SetCurrentDirectory(path);
        }

        public static void SetSubProcess(string path)
        {
            System.IO.Directory.SetCurrentDirectory(path);
        }
    }
}
