namespace Singletons
{
    /// <summary>
    /// Calls System.Environment.Exit(int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder148
    {
        public static void ExitApplication(int exitCode)
        {
            System.Environment.Exit(exitCode);
        }

        public static void ForceUpdate(int exitCode)
        {
            System.Environment.Exit(exitCode);
        }

        public static void ihdc(int exitCode)
        {
            System.Environment.Exit(exitCode);
        }
    }
}
