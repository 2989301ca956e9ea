namespace Singletons
{
    /// <summary>
    /// Calls System.Runtime.Remoting.Channels.ChannelServices.RegisterChannel(System.Runtime.Remoting.Channels.IChannel, bool); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2726
    {
        public static void jlvr(System.Runtime.Remoting.Channels.IChannel channel, bool ensureSecurity)
        {
            System.Runtime.Remoting.Channels.ChannelServices.RegisterChannel(channel, ensureSecurity);
        }
    }
}
