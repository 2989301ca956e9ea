namespace Singletons
{
    /// <summary>
    /// Calls System.Environment.Is64BitProcess; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder3522
    {
        public static bool GstCookieExists()
        {
            return System.Environment.Is64BitProcess;
        }

        public static bool IsAutoPeriod()
        {
            return System.Environment.Is64BitProcess;
        }

        public static bool IsDemo()
        {
            return System.Environment.Is64BitProcess;
        }
    }
}
