namespace Singletons
{
    /// <summary>
    /// Calls System.Environment.MachineName; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class HSNoption
    {
        public static string Name => System.Environment.MachineName;
    }
}
