namespace Singletons
{
    /// <summary>
    /// Calls System.Environment.Is64BitProcess; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token1543
    {
        public static bool IsConnected()
        {
            return System.Environment.Is64BitProcess;
        }

        public static bool gqgn()
        {
            return System.Environment.Is64BitProcess;
        }
    }
}
