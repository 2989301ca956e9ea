namespace Singletons
{
    /// <summary>
    /// Calls System.Environment.Is64BitProcess; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder139
    {
        public static bool IsOnline()
        {
            return System.Environment.Is64BitProcess;
        }
    }
}
