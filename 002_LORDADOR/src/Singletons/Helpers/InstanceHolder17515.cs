namespace Singletons
{
    /// <summary>
    /// Sets System.ServiceModel.Channels.Binding.SendTimeout (the time a call of the client may take); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder17515
    {
        public static void SetClientOperationTimeout(System.ServiceModel.Channels.Binding binding, System.TimeSpan timeout)
        {
            binding.SendTimeout = timeout;
        }
    }
}
