namespace Singletons
{
    /// <summary>
    /// Calls System.Diagnostics.ProcessStartInfo.Arguments (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfInstanceHolder056
    {
        public static void SetArguments(System.Diagnostics.ProcessStartInfo processStartInfo, string newValue)
        {
            processStartInfo.Arguments = newValue;
        }
    }
}
