namespace Singletons
{
    /// <summary>
    /// Calls System.Runtime.Remoting.RemotingConfiguration.IsWellKnownClientType(System.Type); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token67
    {
        public static System.Runtime.Remoting.WellKnownClientTypeEntry jgqp(System.Type type)
        {
            return System.Runtime.Remoting.RemotingConfiguration.IsWellKnownClientType(type);
        }
    }
}
