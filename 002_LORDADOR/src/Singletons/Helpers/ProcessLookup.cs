namespace Singletons
{
    /// <summary>
    /// Calls System.Diagnostics.Process.GetProcessesByName(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ProcessLookup
    {
        public static System.Diagnostics.Process[] GetProcessesByName(string processName)
        {
            return System.Diagnostics.Process.GetProcessesByName(processName);
        }
    }
}
