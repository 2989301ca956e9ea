namespace Singletons
{
    /// <summary>
    /// Calls System.Diagnostics.Process.MainWindowHandle (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0497
    {
        public static System.IntPtr GetMainWindowHandle(System.Diagnostics.Process process)
        {
            return process.MainWindowHandle;
        }

        public static System.IntPtr GetUserName(System.Diagnostics.Process process)
        {
            return process.MainWindowHandle;
        }
    }
}
