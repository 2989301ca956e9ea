namespace Singletons
{
    /// <summary>
    /// Calls System.IO.FileSystemInfo.Name (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder01310
    {
        public static string GetOuterHtml(System.IO.FileSystemInfo fileSystemInfo)
        {
            return fileSystemInfo.Name;
        }

        public static string grcb(System.IO.FileSystemInfo fileSystemInfo)
        {
            return fileSystemInfo.Name;
        }
    }
}
