namespace Singletons
{
    /// <summary>
    /// Calls System.Diagnostics.Process.Start(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder211
    {
        public static bool StartProcess(System.Diagnostics.Process process)
        {
            return process.Start();
        }

        public static bool imvg(System.Diagnostics.Process process)
        {
            return process.Start();
        }
    }
}
