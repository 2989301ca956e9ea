namespace Singletons
{
    /// <summary>
    /// Calls System.Runtime.Remoting.RemotingConfiguration.ProcessId; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class GstApiUtility
    {
        public static string GenerateTxnId()
        {
            return System.Runtime.Remoting.RemotingConfiguration.ProcessId;
        }
    }
}
