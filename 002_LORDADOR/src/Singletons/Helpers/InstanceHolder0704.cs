namespace Singletons
{
    /// <summary>
    /// Calls System.Diagnostics.ProcessStartInfo.FileName (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0704
    {
        public static void SetFileName(System.Diagnostics.ProcessStartInfo processStartInfo, string newValue)
        {
            processStartInfo.FileName = newValue;
        }

        public static void iuaq(System.Diagnostics.ProcessStartInfo processStartInfo, string newValue)
        {
            processStartInfo.FileName = newValue;
        }
    }
}
