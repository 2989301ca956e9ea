namespace Singletons
{
    /// <summary>
    /// Calls System.Environment.MachineName; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder04711
    {
        public static string GetMachineName()
        {
            return System.Environment.MachineName;
        }
    }
}
