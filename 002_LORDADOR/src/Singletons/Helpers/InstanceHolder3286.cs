namespace Singletons
{
    /// <summary>
    /// Calls System.Diagnostics.Process.StartInfo (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3286
    {
        public static System.Diagnostics.ProcessStartInfo GetStartInfo(System.Diagnostics.Process process)
        {
            return process.StartInfo;
        }

        public static System.Diagnostics.ProcessStartInfo jaxl(System.Diagnostics.Process process)
        {
            return process.StartInfo;
        }
    }
}
